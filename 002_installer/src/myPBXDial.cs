namespace myPBXDial
{
    public class myPBXDial
    {
        /// <summary>
        /// The link schemes whose clicks the setup hands to myPBXDial.exe.
        /// </summary>
        public static string[] handlers = { "tel", "callto", "sip" };
    }
}

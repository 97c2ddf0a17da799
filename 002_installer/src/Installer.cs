/*
 * Registers a .NET application with Windows during a setup's Commit step and removes it again
 * during Uninstall. Commit writes URL protocol handlers for each name in
 * myPBXDial.myPBXDial.handlers, then a settings key built from setup parameters, a Run entry and a
 * policy QoS entry, and finally runs regasm to export and register a type library. Uninstall
 * undoes these steps in the same order. AllUsers decides, from Context.Parameters, whether the
 * machine hive or the current user's hive is used; the machine-wide path also visits every hive
 * loaded under HKEY_USERS. Each registry step catches and discards its own exceptions, so of the
 * added steps only RunRegAsm can fail the setup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using myPBXDial;
using Microsoft.Win32;

namespace installer
{
    [RunInstaller(true)]
    public partial class Installer : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Relative path of the settings key. It is used under HKLM or HKCU, and under HKEY_USERS
        /// after a hive name and a backslash are put in front of it.
        /// </summary>
        private string path = "Software\\pelvovo\\myPBX";
        /// <summary>
        /// Parent of the settings key. DeleteConfig removes it only when nothing else is left under
        /// it.
        /// </summary>
        private string pelvovoPath = "Software\\pelvovo";
        /// <summary>
        /// The Windows Run key. A value here starts a program at logon: for every user when it sits
        /// under HKLM, and for one user when it sits under HKCU.
        /// </summary>
        private string runPath = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";
        /// <summary>
        /// Policy-based QoS entry. WriteConfig fills it and DeleteConfig removes its whole tree.
        /// </summary>
        private string qosPath = "Software\\Policies\\Microsoft\\Windows\\QoS\\zpelvovo myPBX";
        public Installer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The registry work and the type library registration happen here rather than in Install,
        /// so they run only after the whole setup has succeeded. RunRegAsm runs last. If it throws,
        /// for example in an all-users setup without Administrator rights, the handlers and
        /// settings stay written while the setup reports failure.
        /// </summary>
        public override void Commit(System.Collections.IDictionary savedState)
        {
            base.Commit(savedState);
            WriteProtocolHandlers();
            WriteConfig();
            RunRegAsm(true);
        }

        /// <summary>
        /// Install writes nothing of its own, so Rollback has nothing of its own to undo.
        /// </summary>
        public override void Rollback(System.Collections.IDictionary savedState)
        {
            base.Rollback(savedState);
        }

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }

        /// <summary>
        /// Uses the same order as Commit. RunRegAsm(false) ignores regasm failures, but it still
        /// throws for an all-users uninstall without Administrator rights, and by then the registry
        /// entries are already gone.
        /// </summary>
        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            base.Uninstall(savedState);
            DeleteProtocolHandlers();
            DeleteConfig();
            RunRegAsm(false);
        }

        /// <summary>
        /// Only an "allusers" parameter of exactly "1" selects the machine-wide path. A missing
        /// parameter, "0" or any other text means the current user only. Each method calls this
        /// again instead of storing the result.
        /// </summary>
        private bool AllUsers()
        {
            return Context.Parameters.ContainsKey("allusers") && Context.Parameters["allusers"] == "1";
        }

        /// <summary>
        /// Each handler is written under HKCU\Software\Classes, and also under
        /// HKLM\Software\Classes for an all-users setup. If a Classes key cannot be opened, it
        /// stays null. Each handler write then fails inside WriteProtocolHandler, and the outer
        /// catch swallows the error on Close, so nothing is written and no error is reported.
        /// </summary>
        private void WriteProtocolHandlers()
        {
            bool allUsers = this.AllUsers();
            try
            {
                RegistryKey localMachineClasses = null;
                RegistryKey currentUserClasses = Registry.CurrentUser.OpenSubKey("Software\\Classes", true);
                if (allUsers)
                {
                    localMachineClasses = Registry.LocalMachine.OpenSubKey("Software\\Classes", true);
                }
                // Removing the handler trees first means each one is rebuilt from scratch. No
                // subkeys or values from an earlier install remain beside the new ones.
                DeleteProtocolHandlers();

                foreach (string handler in myPBXDial.myPBXDial.handlers)
                {
                    this.WriteProtocolHandler(currentUserClasses, handler);
                    if (allUsers)
                    {
                        this.WriteProtocolHandler(localMachineClasses, handler);
                    }
                }
                currentUserClasses.Close();
                if (allUsers)
                {
                    localMachineClasses.Close();
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Builds the key layout Windows reads for a URL scheme. The default value is
        /// "URL:&lt;handler&gt; Protocol", and an empty "URL Protocol" value marks the key as a
        /// protocol. DefaultIcon points at the icon, and shell\open\command gives the command line
        /// Windows runs when a link of that scheme is opened. A failure ends only this handler, so
        /// the caller goes on with the next one. Keys created before the failure stay behind.
        /// </summary>
        private void WriteProtocolHandler(RegistryKey root, string handler)
        {
            try
            {
                RegistryKey handlerKey = root.CreateSubKey(handler);
                handlerKey.SetValue("", "URL:" + handler + " Protocol");
                handlerKey.SetValue("URL Protocol", "");

                RegistryKey key = handlerKey.CreateSubKey("DefaultIcon");
                // TrimEnd strips every trailing slash or backslash, so exactly one backslash joins
                // the folder and the file name. For example, "C:\App\\" becomes
                // "C:\App\myPBX.exe,0", where ",0" selects the first icon in the file. A missing
                // targetdir is null, and the resulting exception is caught below after the key
                // itself has been created.
                key.SetValue("", Context.Parameters["targetdir"].TrimEnd(new char[] { '\\', '/' }) + "\\myPBX.exe,0");

                RegistryKey shellKey = handlerKey.CreateSubKey("shell");

                RegistryKey openKey = shellKey.CreateSubKey("open");

                RegistryKey commandKey = openKey.CreateSubKey("command");
                // Both parts are quoted so that folders with spaces work. Windows puts the full
                // URL in place of %1. With targetdir "C:\App\", the value is
                // "C:\App\myPBXDial.exe" "%1", each part in quotes.
                commandKey.SetValue("", "\"" + Context.Parameters["targetdir"].TrimEnd(new char[] { '\\', '/' }) + "\\myPBXDial.exe\" \"%1\"");

                // Child keys are closed before their parents, in reverse order of creation.
                commandKey.Close();
                openKey.Close();
                shellKey.Close();
                key.Close();
                handlerKey.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passing false to DeleteSubKeyTree means a handler that was never registered raises no
        /// error. Uninstall calls this method directly, and WriteProtocolHandlers calls it before
        /// writing. When allusers is not "1", HKLM entries are left alone even if an earlier
        /// all-users install created them.
        /// </summary>
        private void DeleteProtocolHandlers()
        {
            bool allUsers = this.AllUsers();
            try
            {
                RegistryKey localMachineClasses = null;
                RegistryKey currentUserClasses = Registry.CurrentUser.OpenSubKey("Software\\Classes", true);
                if (allUsers)
                {
                    localMachineClasses = Registry.LocalMachine.OpenSubKey("Software\\Classes", true);
                }
                foreach (string handler in myPBXDial.myPBXDial.handlers)
                {
                    currentUserClasses.DeleteSubKeyTree(handler, false);
                    if (allUsers)
                    {
                        localMachineClasses.DeleteSubKeyTree(handler, false);
                    }
                }
            }
            catch (Exception)
            {
            }
        }



        private void WriteConfig()
        {
            bool allUsers = this.AllUsers();
            // Both conditions are required: autostart must be exactly "true" and targetdir must
            // not be empty. A missing targetdir is null, which passes the second test, and TrimEnd
            // then throws inside the Run-key try block.
            bool autostart = Context.Parameters["autostart"] == "true" && Context.Parameters["targetdir"] != "";
            // Settings, the Run value and QoS all go under this one root. The protocol handlers
            // are the part that can go to both hives.
            RegistryKey rootKey = ((allUsers) ? Registry.LocalMachine : Registry.CurrentUser);

            // The block is skipped only when every listed parameter is present and set to "". A
            // parameter that is absent reads as null, which differs from "", so it lets the block
            // run. targetdir is not part of this test, and the QoS entry after the block is
            // written either way.
            if (Context.Parameters["autostart"] != "" ||
                Context.Parameters["trace"] != "" ||
                Context.Parameters["url"] != "" ||
                Context.Parameters["url2"] != "" ||
                Context.Parameters["autoappearoffline"] != "" ||
                Context.Parameters["officetrace"] != "" ||
                Context.Parameters["appname"] != "" ||
                Context.Parameters["apppath"] != "" ||
                Context.Parameters["appparams"] != "" ||
                Context.Parameters["appautostart"] != "" ||
                Context.Parameters["showintaskbar"] != "" ||
                Context.Parameters["startminimized"] != "" ||
                Context.Parameters["docking"] != "" ||
                Context.Parameters["hotkey"] != "" ||
                Context.Parameters["hotkeymod"] != "" ||
                Context.Parameters["hotkeyaction"] != "" ||
                Context.Parameters["video"] != "" ||
                Context.Parameters["videoactive"] != "" ||
                Context.Parameters["videoproxy"] != "" ||
                Context.Parameters["notifications"] != "" ||
                Context.Parameters["sounds"] != "" || 
                Context.Parameters["lang"] != ""

                ) {

                // One try covers every setting. An exception stops the settings after it, and the
                // ones already set stay in the registry.
                try
                {
                    // CreateSubKey opens the key if it exists and creates it otherwise, so a
                    // reinstall overwrites values in place.
                    RegistryKey configKey = rootKey.CreateSubKey(path);
                    // This pattern repeats for the later on/off settings. Exactly "true" stores
                    // DWORD 1 and exactly "false" stores DWORD 0. Anything else removes the value,
                    // including "True", "" or a missing parameter, because string == is
                    // case-sensitive. Passing false to DeleteValue means a value that is not there
                    // raises no error.
                    if (Context.Parameters["trace"] == "true")
                    {
                        configKey.SetValue("traceEnabled", 1);
                    }
                    else if (Context.Parameters["trace"] == "false")
                    {
                        configKey.SetValue("traceEnabled", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("traceEnabled", false);
                    }
                    if (Context.Parameters["officetrace"] == "true")
                    {
                        configKey.SetValue("officeTraceEnabled", 1);
                    }
                    else if (Context.Parameters["officetrace"] == "false")
                    {
                        configKey.SetValue("officeTraceEnabled", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("officeTraceEnabled", false);
                    }
                    // An empty or spaces-only url removes the value. Any other text is stored as a
                    // string exactly as given, without trimming.
                    if (!String.IsNullOrWhiteSpace(Context.Parameters["url"]))
                    {
                        configKey.SetValue("URL", Context.Parameters["url"]);
                    }
                    else
                    {
                        configKey.DeleteValue("URL", false);
                    }
                    if (!String.IsNullOrWhiteSpace(Context.Parameters["url2"]))
                    {
                        configKey.SetValue("secondaryURL", Context.Parameters["url2"]);
                    }
                    else
                    {
                        configKey.DeleteValue("secondaryURL", false);
                    }
                    // This setting takes either a flag or a number. "true" stores 1 and "false"
                    // stores 0. Other non-blank text is parsed: "300" stores 300, and "-5" or
                    // "abc" store 0. A blank value removes the setting.
                    if (Context.Parameters["autoappearoffline"] == "true")
                    {
                        configKey.SetValue("autoAppearOffline", 1);
                    }
                    else if (Context.Parameters["autoappearoffline"] == "false")
                    {
                        configKey.SetValue("autoAppearOffline", 0);
                    }
                    else if (!String.IsNullOrWhiteSpace(Context.Parameters["autoappearoffline"]))
                    {
                        int timeout = 0;
                        try
                        {
                            // int.Parse accepts surrounding spaces, so " 30 " gives 30. A parse
                            // failure leaves timeout at 0.
                            timeout = int.Parse(Context.Parameters["autoappearoffline"]);
                        }
                        catch { }
                        // Negative numbers are clamped to 0, so "0", "-1" and text that cannot be
                        // parsed all store the same value as "false".
                        configKey.SetValue("autoAppearOffline", timeout > 0 ? timeout : 0);
                    }
                    else
                    {
                        configKey.DeleteValue("autoAppearOffline", false);
                    }
                    // Only a missing or empty value deletes here, so a value of only spaces is
                    // stored as given, unlike url, url2 and videoproxy.
                    if (!String.IsNullOrEmpty(Context.Parameters["appname"]))
                    {
                        configKey.SetValue("ExternalApplicationName", Context.Parameters["appname"]);
                    }
                    else
                    {
                        configKey.DeleteValue("ExternalApplicationName", false);
                    }
                    if (!String.IsNullOrEmpty(Context.Parameters["apppath"]))
                    {
                        configKey.SetValue("ExternalApplicationPath", Context.Parameters["apppath"]);
                    }
                    else
                    {
                        configKey.DeleteValue("ExternalApplicationPath", false);
                    }
                    if (!String.IsNullOrEmpty(Context.Parameters["appparams"]))
                    {
                        configKey.SetValue("ExternalApplicationParameters", Context.Parameters["appparams"]);
                    }
                    else
                    {
                        configKey.DeleteValue("ExternalApplicationParameters", false);
                    }
                    if (Context.Parameters["appautostart"] == "true")
                    {
                        configKey.SetValue("ExternalApplicationAutostart", 1);
                    }
                    else if (Context.Parameters["appautostart"] == "false")
                    {
                        configKey.SetValue("ExternalApplicationAutostart", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("ExternalApplicationAutostart", false);
                    }
                    if (Context.Parameters["showintaskbar"] == "true")
                    {
                        configKey.SetValue("showInTaskbar", 1);
                    }
                    else if (Context.Parameters["showintaskbar"] == "false")
                    {
                        configKey.SetValue("showInTaskbar", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("showInTaskbar", false);
                    }
                    if (Context.Parameters["startminimized"] == "true")
                    {
                        configKey.SetValue("startMinimized", 1);
                    }
                    else if (Context.Parameters["startminimized"] == "false")
                    {
                        configKey.SetValue("startMinimized", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("startMinimized", false);
                    }
                    // Maps the text to a DWORD: "none" is 0, "left" is 1 and "right" is 2. Any
                    // other spelling, such as "Left", removes the value.
                    if (Context.Parameters["docking"] == "none")
                    {
                        configKey.SetValue("docking", 0);

                    }
                    else if (Context.Parameters["docking"] == "left")
                    {
                        configKey.SetValue("docking", 1);
                    } 
                    else if (Context.Parameters["docking"] == "right")
                    {
                        configKey.SetValue("docking", 2);
                    }
                    else
                    {
                        configKey.DeleteValue("docking", false);
                    }
                    // Text that cannot be parsed stores 0 instead of removing the value. Negative
                    // numbers are kept as given, unlike autoappearoffline.
                    if (!String.IsNullOrWhiteSpace(Context.Parameters["hotkey"]))
                    {
                        int key = 0;
                        try
                        {
                            key = int.Parse(Context.Parameters["hotkey"]);
                        }
                        catch { }
                        configKey.SetValue("HotKey", key);
                    }
                    else
                    {
                        configKey.DeleteValue("HotKey", false);
                    }
                    // Parsed the same way as the hotkey: "abc" stores 0 and a blank value removes
                    // HotKeyMod.
                    if (!String.IsNullOrWhiteSpace(Context.Parameters["hotkeymod"]))
                    {
                        int key = 0;
                        try
                        {
                            key = int.Parse(Context.Parameters["hotkeymod"]);
                        }
                        catch { }
                        configKey.SetValue("HotKeyMod", key);
                    }
                    else
                    {
                        configKey.DeleteValue("HotKeyMod", false);
                    }
                    // "copy" stores 0 and "show" stores 1. Any other text removes the value.
                    if (Context.Parameters["hotkeyaction"] == "copy")
                    {
                        configKey.SetValue("HotKeyAction", 0);
                    }
                    else if (Context.Parameters["hotkeyaction"] == "show")
                    {
                        configKey.SetValue("HotKeyAction", 1);
                    }
                    else
                    {
                        configKey.DeleteValue("HotKeyAction", false);
                    }
                    if (Context.Parameters["video"] == "true")
                    {
                        configKey.SetValue("videoEnabled", 1);
                    }
                    else if (Context.Parameters["video"] == "false")
                    {
                        configKey.SetValue("videoEnabled", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("videoEnabled", false);
                    }
                    if (Context.Parameters["videoactive"] == "true")
                    {
                        configKey.SetValue("videoDefaultActive", 1);
                    }
                    else if (Context.Parameters["videoactive"] == "false")
                    {
                        configKey.SetValue("videoDefaultActive", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("videoDefaultActive", false);
                    }
                    // Blank or spaces-only text removes the proxy value. Other text is stored as
                    // given.
                    if (!String.IsNullOrWhiteSpace(Context.Parameters["videoproxy"]))
                    {
                        configKey.SetValue("videoProxy", Context.Parameters["videoproxy"]);
                    }
                    else
                    {
                        configKey.DeleteValue("videoProxy", false);
                    }
                    if (Context.Parameters["notifications"] == "true")
                    {
                        configKey.SetValue("notificationsEnabled", 1);
                    }
                    else if (Context.Parameters["notifications"] == "false")
                    {
                        configKey.SetValue("notificationsEnabled", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("notificationsEnabled", false);
                    }
                    if (Context.Parameters["sounds"] == "true")
                    {
                        configKey.SetValue("soundsEnabled", 1);
                    }
                    else if (Context.Parameters["sounds"] == "false")
                    {
                        configKey.SetValue("soundsEnabled", 0);
                    }
                    else
                    {
                        configKey.DeleteValue("soundsEnabled", false);
                    }
                    // As with the app settings, only a missing or empty lang removes the value. A
                    // value of only spaces is stored.
                    if (!String.IsNullOrEmpty(Context.Parameters["lang"]))
                    {
                        configKey.SetValue("language", Context.Parameters["lang"]);
                    }
                    else
                    {
                        configKey.DeleteValue("language", false);
                    }
                    configKey.Close();
                }
                catch
                {
                }

                // Uses the same root as the settings. The value is written only when autostart
                // holds and is removed otherwise, so running Commit without autostart clears an
                // older entry.
                try
                {
                    RegistryKey autoStartKey = rootKey.CreateSubKey(runPath);
                    if (autostart)
                    {
                        // The path is stored without quotes. With targetdir "D:\Tools\", the value
                        // becomes D:\Tools\myPBX.exe.
                        string targetpath = Context.Parameters["targetdir"].TrimEnd(new char[] { '\\', '/' }) + "\\myPBX.exe";
                        autoStartKey.SetValue("pelvovo myPBX", targetpath);
                    }
                    else
                    {
                        autoStartKey.DeleteValue("pelvovo myPBX", false);
                    }
                    autoStartKey.Close();
                }
                catch
                {
                }

                if (allUsers)
                {
                    // With a machine-wide Run value in place, the same-named value is removed from
                    // each user's own Run key. This leaves the HKLM entry as the only one among
                    // the hives that are loaded.
                    if (autostart)
                    {
                        // try to remove the key from every single user for all users installation
                        RegistryKey users = Microsoft.Win32.Registry.Users;
                        try
                        {
                            // HKEY_USERS lists only hives that are currently loaded, so profiles
                            // of users who are not logged on are not reached. Some names have no
                            // Run key. OpenSubKey returns null for them, and the call that follows
                            // throws into the inner catch.
                            string[] subKeys = users.GetSubKeyNames();
                            if (subKeys != null)
                            {
                                foreach (string s in subKeys)
                                {
                                    string userpath = s + "\\" + runPath;
                                    try
                                    {
                                        RegistryKey autoStartKey = users.OpenSubKey(userpath, true);
                                        // Without the false argument, a missing value throws. The
                                        // per-user catch turns that into a skip, so the loop goes
                                        // on with the next hive.
                                        autoStartKey.DeleteValue("pelvovo myPBX");
                                        autoStartKey.Close();
                                    }
                                    catch
                                    {
                                        // do nothing and proceed with next one
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }

            // This block sits outside the parameter test, so every Commit writes the QoS entry,
            // under HKLM or HKCU depending on AllUsers. If targetdir is missing, the exception
            // comes after Version has been written, so the key is left with that value alone.
            try
            {
                RegistryKey qosKey = rootKey.CreateSubKey(qosPath);
                qosKey.SetValue("Version", "1.0");
                qosKey.SetValue("Application Name", Context.Parameters["targetdir"].TrimEnd(new char[] { '\\', '/' }) + "\\myPBX.exe");
                qosKey.SetValue("Protocol", "UDP");
                qosKey.SetValue("Local Port", "*");
                qosKey.SetValue("Local IP", "*");
                qosKey.SetValue("Local IP Prefix Length", "*");
                qosKey.SetValue("Remote Port", "*");
                qosKey.SetValue("Remote IP", "*");
                qosKey.SetValue("Remote IP Prefix Length", "*");
                // DSCP 46 is Expedited Forwarding, the class commonly used for voice traffic. The
                // policy applies it to UDP sent by the executable named above, on any port and to
                // any address. All values are stored as strings.
                qosKey.SetValue("DSCP Value", "46");
                qosKey.SetValue("Throttle Rate", "-1");
                qosKey.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Mirrors WriteConfig on the same root that AllUsers selects. Each removal has its own
        /// try, so a failing step does not stop the ones after it. Protocol handlers are removed
        /// separately by DeleteProtocolHandlers.
        /// </summary>
        private void DeleteConfig()
        {
            bool allUsers = this.AllUsers();
            RegistryKey rootKey = ((allUsers) ? Registry.LocalMachine : Registry.CurrentUser);
            try
            {
                // Passing false means a settings key that was never written raises no error.
                rootKey.DeleteSubKeyTree(path, false);
            }
            catch
            { 
            }

            try
            {
                // The parent is opened read-only, only to count its contents. If any other subkey
                // or value remains, the count is at least 1 and the parent is kept.
                RegistryKey pelvovo = rootKey.OpenSubKey(pelvovoPath);
                if (pelvovo != null)
                {
                    int count = pelvovo.SubKeyCount + pelvovo.ValueCount;
                    pelvovo.Close();
                    if (count == 0)
                    {
                        rootKey.DeleteSubKeyTree(pelvovoPath);
                    }
                }
            }
            catch
            {
            }
            try
            {
                // OpenSubKey returns null if the Run key is missing. The resulting exception is
                // caught, and the QoS step still runs.
                RegistryKey autoStartKey = rootKey.OpenSubKey(runPath, true);
                autoStartKey.DeleteValue("pelvovo myPBX", false);
                autoStartKey.Close();
            }
            catch
            {
            }
            try
            {
                // The QoS entry is removed only under the root key. The per-user loop below does
                // not touch QoS entries.
                rootKey.DeleteSubKeyTree(qosPath, false);
            }
            catch
            {
            }

            // For an all-users uninstall, each loaded hive under HKEY_USERS loses its settings
            // key, its empty parent key and its Run value. Separate try blocks keep one failing
            // hive or step from skipping the rest.
            if (allUsers)
            {
                RegistryKey users = Microsoft.Win32.Registry.Users;
                try
                {
                    string[] subKeys = users.GetSubKeyNames();
                    if (subKeys != null)
                    {
                        foreach(string s in subKeys)
                        {
                            try
                            {
                                users.DeleteSubKeyTree(s + "\\" + path, false);
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryKey pelvovo = users.OpenSubKey(s + "\\" + pelvovoPath);
                                if (pelvovo != null)
                                {
                                    int count = pelvovo.SubKeyCount + pelvovo.ValueCount;
                                    pelvovo.Close();
                                    if (count == 0)
                                    {
                                        // This overload throws if the key is missing, but the key
                                        // was just found to exist and to be empty.
                                        users.DeleteSubKeyTree(s + "\\" + pelvovoPath);
                                    }
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                RegistryKey autoStartKey = users.OpenSubKey(s + "\\" + runPath, true);
                                autoStartKey.DeleteValue("pelvovo myPBX", false);
                                autoStartKey.Close();
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Runs regasm on the installed assembly with /tlb, which registers it for COM and exports
        /// and registers a type library, or undoes both. register selects the direction, and also
        /// whether failures are thrown or ignored.
        /// </summary>
        private void RunRegAsm(bool register)
        {
            if (this.AllUsers())
            {
                // The principal policy affects Thread.CurrentPrincipal. The role check below
                // builds its principal from the current Windows identity directly.
                System.AppDomain.CurrentDomain.SetPrincipalPolicy(System.Security.Principal.PrincipalPolicy.WindowsPrincipal);

                System.Security.Principal.WindowsIdentity id = System.Security.Principal.WindowsIdentity.GetCurrent();
                System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal(id);
                // This throw sits outside the try below. A non-admin all-users setup therefore
                // fails both when registering and when unregistering.
                if (!principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator))
                {
                    throw new Exception("You have to launch the setup as Administrator, if you install it for all users!");
                }
            }

            // GetRuntimeDirectory returns the folder of the running framework with a trailing
            // separator, so the file name is added directly.
            string regasm = System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory() + "regasm.exe";
            string pathWithoutExt = Context.Parameters["targetdir"].TrimEnd(new char[] { '\\', '/' }) + "\\myPBX.";
            string file = pathWithoutExt + "exe";
            string tlbfile = pathWithoutExt + "tlb";
            // Only "64" switches to the 64-bit framework folder, and both spellings are handled.
            // For example, "...\Framework\<version>\regasm.exe" becomes
            // "...\Framework64\<version>\regasm.exe". If the runtime path contains neither
            // spelling, the path is unchanged.
            if (Context.Parameters.ContainsKey("platform") && Context.Parameters["platform"] == "64")
            {
                regasm = regasm.Replace("\\Framework\\", "\\Framework64\\").Replace("\\framework\\", "\\framework64\\");
            }
            // The result looks like "C:\App\myPBX.exe" /tlb /register, with the path in quotes.
            // When /tlb names no file, regasm writes the .tlb beside the assembly, which is the
            // path kept in tlbfile.
            string parameters = "\"" + file + "\" /tlb ";
            if (register)
            {
                parameters += "/register";
            }
            else
            {
                parameters += "/unregister";
            }
            try
            {
                using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(regasm, parameters))
                {
                    // The method blocks until regasm finishes, so its exit code is known before
                    // the method returns.
                    process.WaitForExit();
                    // A non-zero exit code is an error only when registering. A failed unregister
                    // goes on to delete the .tlb file.
                    if (process.ExitCode != 0)
                    {
                        if (register)
                        {
                            throw new Exception("Couldn't un-/register tlb file with reg asm '" + regasm + "'\r\n'" + parameters);
                        }
                    }
                }
                // The .tlb created during registration is deleted after unregistering, if it
                // exists.
                if (!register && System.IO.File.Exists(tlbfile))
                {
                    System.IO.File.Delete(tlbfile);
                }
            }
            catch (Exception ex)
            {
                // When unregistering, every error in this block is dropped, including a missing
                // regasm or a locked .tlb. Uninstall therefore completes whatever regasm did.
                if (register)
                {
                    throw ex;
                }
            }
        }
    }
}

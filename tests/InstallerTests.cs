/*
 * Runs the installer's Install, Commit and Uninstall in-process against the live registry and a
 * temporary target folder, then reads keys and values back to check what each option writes or
 * deletes. The constructor puts regasm.exe into the runtime folder, creates both Software\Classes
 * keys and an empty client executable, and Dispose removes the keys, values, user hive and folder
 * the tests touch. Setup fills the context the way the setup does, so tests only name the options
 * they change. Tests run one at a time because they share one registry.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Xunit;

// All tests share one registry.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    public class InstallerTests : IDisposable
    {
        const string Config = "Software\\pelvovo\\myPBX";
        const string Run = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";
        const string Qos = "Software\\Policies\\Microsoft\\Windows\\QoS\\zpelvovo myPBX";
        /// <summary>
        /// A hive under HKEY_USERS that the tests create to see whether an uninstall reaches other
        /// users' keys.
        /// </summary>
        const string UserHive = "S-1-5-21-1001";
        /// <summary>
        /// Setup sets each of these to "" first, so an option a test does not name arrives empty
        /// rather than missing.
        /// </summary>
        static readonly string[] Parameters = { "allusers", "platform", "autostart", "trace", "url", "url2",
            "autoappearoffline", "officetrace", "appname", "apppath", "appparams", "appautostart", "showintaskbar",
            "startminimized", "docking", "hotkey", "hotkeymod", "hotkeyaction", "video", "videoactive", "videoproxy",
            "notifications", "sounds", "lang" };
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own random folder.
        /// </summary>
        readonly string targetdir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public InstallerTests()
        {
            // The installer starts regasm from the runtime folder, as on Windows: the stand-in goes there.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "regasm.exe"),
                RuntimeEnvironment.GetRuntimeDirectory() + "regasm.exe", true);
            Registry.CurrentUser.CreateSubKey("Software\\Classes").Close();
            // Unlike installutil, this call is not guarded, so the tests need write access to
            // HKEY_LOCAL_MACHINE.
            Registry.LocalMachine.CreateSubKey("Software\\Classes").Close();
            Directory.CreateDirectory(targetdir);
            // An empty file is enough for Install; InstallFailsWithoutTheClientButUninstallDoesNot
            // deletes it to make Install throw.
            File.WriteAllText(Path.Combine(targetdir, "myPBX.exe"), "");
        }

        public void Dispose()
        {
            foreach (RegistryKey root in new[] { Registry.CurrentUser, Registry.LocalMachine })
            {
                foreach (string handler in myPBXDial.myPBXDial.handlers)
                {
                    // With false, a missing key is no error, so cleanup also works after a test
                    // that failed halfway.
                    root.DeleteSubKeyTree("Software\\Classes\\" + handler, false);
                }
                root.DeleteSubKeyTree("Software\\pelvovo", false);
                root.DeleteSubKeyTree(Qos, false);
                using (RegistryKey run = root.OpenSubKey(Run, true))
                {
                    // Only this one value is deleted, never the Run key, which holds other
                    // programs' entries.
                    run?.DeleteValue("pelvovo myPBX", false);
                }
            }
            Registry.Users.DeleteSubKeyTree(UserHive, false);
            Directory.Delete(targetdir, true);
        }

        /// <summary>Joins the installer as the setup does: every parameter passed, empty when unset.</summary>
        installer.Installer Setup(string[] pairs)
        {
            installer.Installer setup = new installer.Installer { Context = new InstallContext() };
            foreach (string name in Parameters)
            {
                setup.Context.Parameters[name] = "";
            }
            // The assertions expect targetdir, a backslash and the file name, so the installer
            // must not keep this trailing slash in the paths it writes.
            setup.Context.Parameters["targetdir"] = targetdir + "/";
            // pairs alternates name and value: ("url", "x", "lang", null) sets url to "x" and
            // removes lang; an odd count throws when reading the missing last value.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                // A null value leaves the parameter out, as when an option is not passed at all.
                if (pairs[i + 1] == null)
                {
                    setup.Context.Parameters.Remove(pairs[i]);
                }
                else
                {
                    setup.Context.Parameters[pairs[i]] = pairs[i + 1];
                }
            }
            return setup;
        }

        void Install(params string[] pairs)
        {
            installer.Installer setup = Setup(pairs);
            // Install and Commit get the same state table, as installutil hands them.
            Hashtable state = new Hashtable();
            setup.Install(state);
            setup.Commit(state);
        }

        void Uninstall(params string[] pairs)
        {
            // Uninstall starts from a fresh, empty state and not the one Install filled.
            Setup(pairs).Uninstall(new Hashtable());
        }

        /// <summary>
        /// Plants "old" so a test can tell whether the install overwrote, kept or deleted the
        /// value.
        /// </summary>
        static void SetOld(RegistryKey root, string key, string name)
        {
            using (RegistryKey created = root.CreateSubKey(key))
            {
                created.SetValue(name, "old");
            }
        }

        /// <summary>
        /// Returns null when either the key or the value is missing, so one null assertion covers
        /// both.
        /// </summary>
        static object Value(RegistryKey root, string key, string name)
        {
            using (RegistryKey found = root.OpenSubKey(key))
            {
                return found?.GetValue(name);
            }
        }

        [Fact]
        public void PerUserInstallWritesHandlersSettingsAutostartQosAndTypeLibrary()
        {
            // allusers stays "", which selects a per-user install under HKEY_CURRENT_USER.
            Install("autostart", "true", "url", "https://pbx.example/");

            string exe = targetdir + "\\myPBX.exe";
            foreach (string handler in myPBXDial.myPBXDial.handlers)
            {
                string key = "Software\\Classes\\" + handler;
                Assert.Equal("", Value(Registry.CurrentUser, key, "URL Protocol"));
                // The ",0" suffix picks the first icon in the executable.
                Assert.Equal(exe + ",0", Value(Registry.CurrentUser, key + "\\DefaultIcon", ""));
                Assert.Equal("\"" + targetdir + "\\myPBXDial.exe\" \"%1\"", Value(Registry.CurrentUser, key + "\\shell\\open\\command", ""));
            }
            Assert.Equal("https://pbx.example/", Value(Registry.CurrentUser, Config, "URL"));
            Assert.Equal(exe, Value(Registry.CurrentUser, Run, "pelvovo myPBX"));
            Assert.Equal(exe, Value(Registry.CurrentUser, Qos, "Application Name"));
            Assert.True(File.Exists(Path.Combine(targetdir, "myPBX.tlb")));
            Assert.Null(Registry.LocalMachine.OpenSubKey(Config));
        }

        [Fact]
        public void AllUsersInstallWritesMachineWideAndRemovesEachUsersAutostart()
        {
            // Plants an autostart value in another user's hive, which an all-users install must
            // delete.
            SetOld(Registry.Users, UserHive + "\\" + Run, "pelvovo myPBX");

            Install("allusers", "1", "autostart", "true", "trace", "true");

            // An all-users install writes the link handlers under both roots.
            Assert.Equal("", Value(Registry.CurrentUser, "Software\\Classes\\sip", "URL Protocol"));
            Assert.Equal("", Value(Registry.LocalMachine, "Software\\Classes\\sip", "URL Protocol"));
            // trace "true" becomes a DWORD, which reads back as the int 1.
            Assert.Equal(1, Value(Registry.LocalMachine, Config, "traceEnabled"));
            Assert.Equal(targetdir + "\\myPBX.exe", Value(Registry.LocalMachine, Run, "pelvovo myPBX"));
            Assert.Equal("46", Value(Registry.LocalMachine, Qos, "DSCP Value"));
            Assert.Null(Value(Registry.Users, UserHive + "\\" + Run, "pelvovo myPBX"));
            Assert.Null(Registry.CurrentUser.OpenSubKey(Config));
        }

        [Theory]
        [InlineData("")]
        [InlineData("1")]
        public void UninstallRemovesWhatInstallWrote(string allusers)
        {
            RegistryKey root = allusers == "1" ? Registry.LocalMachine : Registry.CurrentUser;
            Install("allusers", allusers, "autostart", "true", "trace", "true");
            // A sibling key keeps Config's parent alive through the first uninstall; once it is
            // deleted below, the second uninstall must remove the parent too.
            root.CreateSubKey("Software\\pelvovo\\other").Close();
            Registry.Users.CreateSubKey(UserHive + "\\" + Config).Close();

            Uninstall("allusers", allusers);

            Assert.Null(root.OpenSubKey("Software\\Classes\\tel"));
            Assert.Null(root.OpenSubKey(Config));
            Assert.NotNull(root.OpenSubKey("Software\\pelvovo"));
            Assert.Null(Value(root, Run, "pelvovo myPBX"));
            Assert.Null(root.OpenSubKey(Qos));
            Assert.False(File.Exists(Path.Combine(targetdir, "myPBX.tlb")));
            // Only the all-users uninstall reaches the hives under HKEY_USERS.
            Assert.Equal(allusers != "1", Registry.Users.OpenSubKey(UserHive + "\\" + Config) != null);

            root.DeleteSubKeyTree("Software\\pelvovo\\other");
            Uninstall("allusers", allusers);
            Assert.Null(root.OpenSubKey("Software\\pelvovo"));
        }

        [Fact]
        public void InstallFailsWithoutTheClientButUninstallDoesNot()
        {
            File.Delete(Path.Combine(targetdir, "myPBX.exe"));

            // Assert.Throws matches the exact type, so the installer must throw Exception itself,
            // not a subclass.
            Assert.Throws<Exception>(() => Install());
            // Uninstall must finish without the client executable.
            Uninstall();
        }

        /// <summary>
        /// Each row plants "old" and installs one option: a null expected means the old value was
        /// deleted, so "yes", "top" and a blank url clear it, while "abc" or "-5" for
        /// autoappearoffline write 0.
        /// </summary>
        [Theory]
        [InlineData("trace", "true", "traceEnabled", 1)]
        [InlineData("trace", "false", "traceEnabled", 0)]
        [InlineData("trace", "yes", "traceEnabled", null)]
        [InlineData("autoappearoffline", "15", "autoAppearOffline", 15)]
        [InlineData("autoappearoffline", "abc", "autoAppearOffline", 0)]
        [InlineData("autoappearoffline", "-5", "autoAppearOffline", 0)]
        [InlineData("docking", "none", "docking", 0)]
        [InlineData("docking", "left", "docking", 1)]
        [InlineData("docking", "right", "docking", 2)]
        [InlineData("docking", "top", "docking", null)]
        [InlineData("hotkey", "F9", "HotKey", 0)]
        [InlineData("hotkeyaction", "copy", "HotKeyAction", 0)]
        [InlineData("hotkeyaction", "show", "HotKeyAction", 1)]
        [InlineData("url", "   ", "URL", null)]
        // Kept, unlike the url; Mono's registry reads a value of only spaces back as "".
        [InlineData("appname", "   ", "ExternalApplicationName", "")]
        public void SettingReplacesTheOldValueByItsRule(string parameter, string given, string name, object expected)
        {
            SetOld(Registry.CurrentUser, Config, name);

            Install(parameter, given);

            // Value returns the DWORD settings as int, so the int InlineData compare equal.
            Assert.Equal(expected, Value(Registry.CurrentUser, Config, name));
        }

        [Fact]
        public void AbsentTextOptionsDeleteTheirValueAndLaterSettingsAreStillWritten()
        {
            SetOld(Registry.CurrentUser, Config, "language");

            // Null removes these text options entirely; docking still reads back 1, so their
            // deletion does not stop later settings being written.
            Install("docking", "left", "appname", null, "apppath", null, "appparams", null, "lang", null);

            Assert.Equal(1, Value(Registry.CurrentUser, Config, "docking"));
            Assert.Null(Value(Registry.CurrentUser, Config, "language"));
        }

        [Fact]
        public void AutostartOtherThanTrueRemovesTheRunValue()
        {
            SetOld(Registry.CurrentUser, Run, "pelvovo myPBX");

            // Only "true" keeps autostart; "yes" deletes the planted Run value.
            Install("autostart", "yes");

            Assert.Null(Value(Registry.CurrentUser, Run, "pelvovo myPBX"));
        }
    }
}

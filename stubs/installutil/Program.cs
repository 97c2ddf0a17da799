// Stand-in for InstallUtil, the host through which a Windows setup runs the installers of an
// assembly: installutil [/u] [/name=value ...] <assembly>. It creates each public installer
// marked [RunInstaller(true)], hands it the /name=value pairs as its Context and calls Install
// and Commit, or Uninstall with /u.
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;
using Microsoft.Win32;

namespace installutil
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: installutil [/u] [/name=value ...] <assembly>");
                return 2;
            }
            bool uninstall = false;
            InstallContext context = new InstallContext();
            foreach (string arg in args.Take(args.Length - 1))
            {
                string option = arg.TrimStart('/', '-');
                int equals = option.IndexOf('=');
                if (equals >= 0)
                {
                    context.Parameters[option.Substring(0, equals)] = option.Substring(equals + 1);
                }
                else if (option == "u" || option == "uninstall")
                {
                    uninstall = true;
                }
            }

            // Software\Classes always exists on Windows; a new Mono registry lacks it.
            Registry.CurrentUser.CreateSubKey("Software\\Classes").Close();
            try
            {
                Registry.LocalMachine.CreateSubKey("Software\\Classes").Close();
            }
            catch (Exception)
            {
                // Only an administrator may write HKEY_LOCAL_MACHINE.
            }

            try
            {
                foreach (Type type in Assembly.LoadFrom(args[args.Length - 1]).GetExportedTypes())
                {
                    RunInstallerAttribute run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                    if (type.IsAbstract || !typeof(Installer).IsAssignableFrom(type) || run == null || !run.RunInstaller)
                    {
                        continue;
                    }
                    Installer installer = (Installer)Activator.CreateInstance(type);
                    installer.Context = context;
                    Hashtable state = new Hashtable();
                    if (uninstall)
                    {
                        installer.Uninstall(state);
                    }
                    else
                    {
                        installer.Install(state);
                        installer.Commit(state);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
            return 0;
        }
    }
}

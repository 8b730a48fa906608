using System;
using System.Reflection;

namespace ObneTia.Licensing.Example
{
    /// <summary>
    /// Does a host's part for each tool named on the command line: starts it as an add-in command
    /// would, behind the licence gate, with the tool's own licence check first.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            foreach (var tool in args)
            {
                var check = typeof(Licenses).GetMethod("CheckFor" + tool + "License", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
                if (check == null)
                {
                    Console.WriteLine(tool + ": unknown tool");
                    continue;
                }

                // A delegate, not MethodInfo.Invoke, so the check's exception reaches the gate
                // unwrapped.
                var checkLicense = (Action)Delegate.CreateDelegate(typeof(Action), check);
                Licenses.LaunchProtectedTool(() =>
                {
                    checkLicense();
                    Console.WriteLine(tool + " started");
                });
            }
        }
    }
}

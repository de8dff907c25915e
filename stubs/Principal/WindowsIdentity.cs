// Stand-in for System.Security.Principal.WindowsIdentity and SecurityIdentifier, which throw
// PlatformNotSupportedException off Windows. Only GetCurrent().User and SecurityIdentifier.Value
// are here; the SID is made from the Unix user id as S-1-22-1-<uid>. Compiled in on non-Windows only,
// internal so that programs using the framework's types still build.
using System.Runtime.InteropServices;

namespace System.Security.Principal
{
    internal class WindowsIdentity
    {
        [DllImport("libc")]
        private static extern uint getuid();

        public SecurityIdentifier User { get; private set; }

        public static WindowsIdentity GetCurrent()
        {
            return new WindowsIdentity { User = new SecurityIdentifier("S-1-22-1-" + getuid()) };
        }
    }

    internal class SecurityIdentifier
    {
        public SecurityIdentifier(string sddlForm)
        {
            Value = sddlForm;
        }

        public string Value { get; }
    }
}

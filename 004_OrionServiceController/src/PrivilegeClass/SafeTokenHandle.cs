/*
 * Wraps a Win32 token handle that this wrapper owns, so the runtime closes it with kernel32
 * CloseHandle when it is released. The base class treats zero and -1 as invalid and never releases
 * them.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using Microsoft.Win32.SafeHandles;
using PrivilegeClass;

namespace PrivilegeClass
{
    internal sealed class SafeTokenHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        [DllImport( "kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true ), SuppressUnmanagedCodeSecurity,
         ReliabilityContract( System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState,
                              System.Runtime.ConstrainedExecution.Cer.Success )]
        private static extern bool CloseHandle( IntPtr handle );

        private SafeTokenHandle()
            : base( true ) { }

        internal SafeTokenHandle( IntPtr handle )
            : base( true )
        {
            SetHandle( handle );
        }

        /// <summary>
        /// Returns a new zero-valued wrapper on every call, and disposing it closes nothing.
        /// </summary>
        internal static SafeTokenHandle InvalidHandle { get { return new SafeTokenHandle( IntPtr.Zero ); } }

        protected override bool ReleaseHandle()
        {
            return CloseHandle( handle );
        }
    }
}

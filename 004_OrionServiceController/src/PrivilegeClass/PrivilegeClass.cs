/*
 * Declares a callback delegate that takes a state object, together with enums describing security
 * tokens: impersonation levels, access-right flags and token types.
 */
using System;
using Microsoft.Win32.SafeHandles;

namespace PrivilegeClass
{
	public delegate void PrivilegedCallback(object state);

	internal enum SecurityImpersonationLevel
	{
		Anonymous,
		Identification,
		Impersonation,
		Delegation
	}

	[Flags]
	internal enum TokenAccessLevels
	{
		AssignPrimary = 0x00000001,
		Duplicate = 0x00000002,
		Impersonate = 0x00000004,
		Query = 0x00000008,
		QuerySource = 0x00000010,
		AdjustPrivileges = 0x00000020,
		AdjustGroups = 0x00000040,
		AdjustDefault = 0x00000080,
		AdjustSessionId = 0x00000100,
		Read = 0x00020000 | Query,
		Write = 0x00020000 | AdjustPrivileges | AdjustGroups | AdjustDefault,
		/// <summary>
		/// Combines 0x000F0000 with every specific right listed above; Read and Write each grant
		/// only a subset of these rights.
		/// </summary>
		AllAccess = 0x000F0000 |
						AssignPrimary |
						Duplicate |
						Impersonate |
						Query |
						QuerySource |
						AdjustPrivileges |
						AdjustGroups |
						AdjustDefault |
						AdjustSessionId,

		MaximumAllowed = 0x02000000
	}

	internal enum TokenType
	{
		Primary = 1,
		Impersonation
	}
}

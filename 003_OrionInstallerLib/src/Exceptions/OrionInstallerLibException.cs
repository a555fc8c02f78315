/*
 * Base exception type for the installer library, offering the standard constructors, including the
 * protected one used when an instance is deserialized.
 */
using System;

namespace OrionInstallerLib.Exceptions
{
	public class OrionInstallerLibException : Exception
	{
		public OrionInstallerLibException() { }

		public OrionInstallerLibException(string message) : base(message) { }

		public OrionInstallerLibException(string message, Exception innerException) : base(message, innerException) { }

		protected OrionInstallerLibException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) { }
	}
}

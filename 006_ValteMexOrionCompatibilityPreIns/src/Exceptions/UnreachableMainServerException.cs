/*
 * An exception type with no fields of its own; each constructor hands its message and inner
 * exception to the base Exception.
 */
using System;
using System.Runtime.Serialization;

namespace ValteMex.Orion.CompatibilityPreInstaller.Exceptions
{
	public class UnreachableMainServerException : Exception
	{
		public UnreachableMainServerException()
		{
		}

		public UnreachableMainServerException(string message) : base(message)
		{
		}

		public UnreachableMainServerException(string message, Exception innerException) : base(message, innerException)
		{
		}

		/// <summary>
		/// Used when serialization data is read back into an exception; the base constructor
		/// restores the message from info.
		/// </summary>
		protected UnreachableMainServerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

/*
 * Declares an exception derived from OrionInstallerLibException that adds no state or behavior of
 * its own. Each of its four constructors passes its arguments unchanged to the matching base
 * constructor, and the protected one serves deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace OrionInstallerLib.Exceptions
{
    public class MissingSectionException : OrionInstallerLibException
    {
        public MissingSectionException()
        {
        }

        public MissingSectionException(string message)
            : base(message)
        {
        }

        public MissingSectionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected MissingSectionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

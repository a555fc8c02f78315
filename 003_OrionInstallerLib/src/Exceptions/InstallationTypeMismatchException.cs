/*
 * Defines a serializable exception for installation type mismatches. It derives from the library's
 * base exception and forwards each standard constructor to it, including the serialization one.
 */
using System;
using System.Runtime.Serialization;

namespace OrionInstallerLib.Exceptions
{
    [Serializable]
    public class InstallationTypeMismatchException : OrionInstallerLibException
    {
        public InstallationTypeMismatchException(){}
        public InstallationTypeMismatchException(string message) : base(message){}
        public InstallationTypeMismatchException(string message, Exception innerException) : base(message, innerException){}
        protected InstallationTypeMismatchException(SerializationInfo info, StreamingContext context) : base(info, context){} 
    }
}

using System;

namespace DPI.Common.Navl
{
	/// <summary>
	/// A call into the NAVL engine failed.
	/// </summary>
	public class NavlException : Exception
	{
		public NavlException(string message) : base(message)
		{
		}
	}
}

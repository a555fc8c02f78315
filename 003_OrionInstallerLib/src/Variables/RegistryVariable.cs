using OrionInstallerLib.Utils;

namespace OrionInstallerLib.Variables
{
	/// <summary>
	/// Value is retrieved from the registry.
	/// </summary>
	internal class RegistryVariable : RegistryBase, IVariable
	{
		/// <summary>
		/// Value is retrieved from the registry.
		/// </summary>
		public RegistryVariable()
			: base(new RegistryReader())
		{
		}

		/// <summary>
		/// Value is retrieved from the registry.
		/// </summary>
		/// <param name="reader">The source of registry information.</param>
		public RegistryVariable(IRegistryReader reader)
			: base(reader)
		{
		}

		public string Value
		{
			get
			{
				IRegistryKey2 key = GetKey();
				// A missing key, an unset value name, or a missing value all give null, so callers
				// cannot tell them apart.
				if (key == null)
				{
					return null;
				}

				if (string.IsNullOrEmpty(RegistryValue))
				{
					return null;
				}

				// The stored content is returned as the reader gives it, with no conversion.
				var content = key.GetValue(RegistryValue);
				if (content == null)
				{
					return null;
				}

				return content;
			}
		}
	}
}

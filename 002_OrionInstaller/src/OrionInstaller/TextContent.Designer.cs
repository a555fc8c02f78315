namespace OrionInstaller
{
	using System.Globalization;
	using System.Resources;

	/// <summary>
	/// The installer's texts (TextContent.resx), looked up in the current UI culture.
	/// </summary>
	internal class TextContent
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("OrionInstaller.TextContent", typeof(TextContent).Assembly);
				return resourceMan;
			}
		}

		internal static CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static string OINSTDATA_VB1_18
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_18", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_19
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_19", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_20
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_20", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_21
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_21", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_22
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_22", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_23
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_23", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_24
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_24", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_25
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_25", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_26
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_26", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_27
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_27", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_28
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_28", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_29
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_29", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_30
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_30", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_31
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_31", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_32
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_32", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_33
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_33", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_34
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_34", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_35
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_35", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_36
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_36", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_37
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_37", resourceCulture); }
		}

		internal static string OINSTDATA_VB1_38
		{
			get { return ResourceManager.GetString("OINSTDATA_VB1_38", resourceCulture); }
		}
	}
}

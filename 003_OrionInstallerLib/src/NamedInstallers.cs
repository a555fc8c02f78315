/*
 * Fixed installer names used to look up specific entries in the install chain, for example SQL
 * Express by ExpressInstallManager.
 */
namespace OrionInstallerLib
{
    class NamedInstallers
    {
        public static string SqlExpress
        {
            get { return "SQLExpress"; }
        }
        public static string WinPcap
        {
            get { return "WinPcap";  }
        }

		public static string Agent
		{
			get { return "Agent";  }
		}

	    public static string DPIModule
	    {
		    get { return "DPIModule"; }
	    }
    }
}

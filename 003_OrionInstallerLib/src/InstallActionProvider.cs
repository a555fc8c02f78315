/*
 * Turns the pre- or post-install action section of an XML configuration into InstallAction
 * objects. Each subclass supplies only the container element name. The shared Load reads that
 * container's Command children, then its Registry children, and maps each through a virtual
 * factory that fills properties from attributes, using defaults where attributes are missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ValteMex.Logging;

namespace OrionInstallerLib
{
	public abstract class InstallActionProvider
	{
		private static readonly Log _log = new Log();

		public abstract List<InstallAction> Load(XElement root);

		/// <summary>
		/// Only a direct child of root is looked at, and only the first one with that name. A
		/// missing container yields an empty list rather than an error.
		/// </summary>
		protected List<InstallAction> Load(XElement root, string elementName)
		{
			XElement installerActionsRootElement = root.Element(elementName);

			if (installerActionsRootElement == null)
			{
				_log.InfoFormat("No {0} elements defined.", elementName);
				// Element is optional, it is OK to return Count = 0
				return new List<InstallAction>();
			}

			var installerActions = new List<InstallAction>();

			// The result holds all Command actions before all Registry actions, whatever their
			// order in the XML.
			installerActions.AddRange(
				installerActionsRootElement
					.Elements("Command")
					.Select(x => CreateInstallActionCommand(x))
					.ToList());

			installerActions.AddRange(
				installerActionsRootElement
					.Elements("Registry")
					.Select(x => CreateInstallActionRegistry(x))
					.ToList());

			return installerActions;
		}

		/// <summary>
		/// Absent attributes default as follows: WaitForCompletion true, Order 1, BeforeReboot
		/// false, IgnoreFailure false. FileName and CommandLine stay null, because casting a
		/// missing XAttribute to string gives null.
		/// </summary>
		protected virtual InstallActionCommand CreateInstallActionCommand(XElement element)
		{
			var installerAction = new InstallActionCommand
			                      	{
			                      		FileName          = (string) element.Attribute("FileName"),
			                      		CommandLine       = (string) element.Attribute("CommandLine"),
			                      		WaitForCompletion = AttributeConverter.ParseBoolOrDefault((string) element.Attribute("WaitForCompletion"), true),
			                      		Order             = AttributeConverter.ParseIntOrDefault((string) element.Attribute("Order"), 1),
			                      		BeforeReboot      = AttributeConverter.ParseBoolOrDefault((string) element.Attribute("BeforeReboot"), false),
					IgnoreFailure =AttributeConverter.ParseBoolOrDefault((string) element.Attribute("IgnoreFailure"), false),
			                      	};

			return installerAction;
		}

		/// <summary>
		/// String attributes that are absent become null. Order defaults to 1 and IgnoreFailure to
		/// false.
		/// </summary>
		protected virtual InstallActionRegistry CreateInstallActionRegistry(XElement element)
		{
			var installerAction = new InstallActionRegistry
			                      	{
			                      		Action    = (string) element.Attribute("Action"),
			                      		Branch    = (string) element.Attribute("Branch"),
			                      		Name      = (string) element.Attribute("Name"),
			                      		Type      = (string) element.Attribute("Type"),
			                      		Data      = (string) element.Attribute("Data"),
			                      		Order     = AttributeConverter.ParseIntOrDefault((string) element.Attribute("Order"), 1),
			                      		IgnoreFailure = AttributeConverter.ParseBoolOrDefault((string)element.Attribute("IgnoreFailure"), false),
			                      	};

			return installerAction;
		}
	}

	/// <summary>
	/// Reads actions from the PreInstallerActions element; the post-install provider below reads
	/// PostInstallerActions instead.
	/// </summary>
	public class PreInstallActionProvider : InstallActionProvider
	{
		public override List<InstallAction> Load(XElement root)
		{
			return Load(root, "PreInstallerActions");
		}
	}

	public class PostInstallActionProvider : InstallActionProvider
	{
		public override List<InstallAction> Load(XElement root)
		{
			return Load(root, "PostInstallerActions");
		}
	}
}

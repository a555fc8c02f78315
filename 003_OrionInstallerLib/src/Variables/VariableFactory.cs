/*
 * Reads Variable elements from installer XML and registers each one with a VariablesManager. Every
 * descendant of a Variable element is looked up by its element name in a case-insensitive map of
 * creators. Matches build a variable from the element's attributes, and unknown tags are skipped
 * silently. A Variable without a Name attribute stops loading with an exception.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using OrionInstallerLib.Utils;
using ValteMex.Logging;

namespace OrionInstallerLib.Variables
{
    internal class VariableFactory
    {
        private static readonly Log _log = new Log();

        /// <summary>
        /// Keys use OrdinalIgnoreCase, so "constant" or "REGISTRY" also select a creator.
        /// </summary>
        private readonly Dictionary<string, Func<XElement, IVariable>> _variableCreatorMap;

        public VariableFactory()
        {
            _variableCreatorMap = new Dictionary<string, Func<XElement, IVariable>>(StringComparer.OrdinalIgnoreCase)
                {
                    {
                        "Constant", ConstantVariableCreator
                    },
                    {
                        "Registry", RegistryVariableCreator
                    }
                };
        }

        public void LoadVariables(XElement root, VariablesManager variablesManager)
        {
            _log.Info("Loading variables.");

            // Descendants finds Variable elements at any depth, not only direct children of the
            // root.
            foreach (var xVariableParent in root.Descendants("Variable"))
            {
                XAttribute variableNameAttribute = xVariableParent.Attribute(XName.Get("Name"));
                if (variableNameAttribute == null)
                {
                    // The exception stops loading, and variables after this one are not
                    // registered.
                    throw new ApplicationException("All Variable tags must contain the Name attribute");
                }
                string variableName = variableNameAttribute.Value;

                _log.DebugFormat("  $({0})", variableName);

                // Add is called once per recognized descendant, all under the same name.
                foreach (var xVariableTag in xVariableParent.Descendants())
                {
                    string variableType = xVariableTag.Name.LocalName;
                    Func<XElement, IVariable> creator;
                    if (_variableCreatorMap.TryGetValue(variableType, out creator))
                    {
                        IVariable variable = creator(xVariableTag);
                        variablesManager.Add(variableNameAttribute.Value, variable);
                        _log.DebugFormat("    Type: {0}", variableType);
                    }
                }
            }
        }

        private static IVariable RegistryVariableCreator(XElement variableChildElement)
        {
            var variable = new RegistryVariable
                {
                    RegistryKeyName =  (string)variableChildElement.Attribute("Key"),
                    RegistryValue = (string)variableChildElement.Attribute("ValueName"),
                    RegistryView = AttributeConverter.EnumParse<RegistryView>((string)variableChildElement.Attribute("RegistryView"))
                };

            return variable;
        }

        private static IVariable ConstantVariableCreator(XElement variableChildElement)
        {
            var variable = new ConstantVariable
                {
                    Value = (string)variableChildElement.Attribute("Value"),
                };

            return variable;
        }
    }
}

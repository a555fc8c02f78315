/*
 * Stores named variables where one name may hold several candidates. Each name resolves to the
 * first candidate with a non-null value, and resolved values are substituted into text written as
 * $(Name).
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OrionInstallerLib.Variables
{
    public class VariablesManager : IEnumerable<KeyValuePair<string, string>>
    {
        #region IEnumerable

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            foreach (var variable in _variables)
                yield return new KeyValuePair<string, string>(variable.Key, Evaluate(variable.Key));
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        /// <summary>
        /// Names compare case-insensitively, and each list keeps its candidates in insertion order,
        /// which sets their priority in Evaluate.
        /// </summary>
        private readonly Dictionary<string, List<IVariable>> _variables =
            new Dictionary<string, List<IVariable>>(StringComparer.OrdinalIgnoreCase);

        public void Add(string variableName, IVariable variable)
        {
            List<IVariable> listOfVariablesWithSameName;
            if (!_variables.TryGetValue(variableName, out listOfVariablesWithSameName))
            {
                listOfVariablesWithSameName = new List<IVariable>();
                _variables.Add(variableName, listOfVariablesWithSameName);
            }

            listOfVariablesWithSameName.Add(variable);
        }

        /// <summary>
        /// Unlike Add, this drops all earlier candidates for the name and leaves only the given
        /// one.
        /// </summary>
        public void Set(string variableName, IVariable variable)
        {
            _variables[variableName] = new List<IVariable> {variable};
        }

        public string ReplaceVariablesWithValues(string source)
        {
            if (string.IsNullOrEmpty(source))
                return string.Empty;

            // Enumerating this object yields each name with its evaluated value. The string
            // replacement itself is case-sensitive, so a token must use the casing the name had
            // when it was first stored.
            foreach (var variable in this)
            {
                string decoratedName = "$(" + variable.Key + ")";
                source = source.Replace(decoratedName, variable.Value);
            }
            return source;
        }

        public string Evaluate(string variableName)
        {
            List<IVariable> variables;
            if (!_variables.TryGetValue(variableName, out variables))
                return null;

            // Returns the first candidate whose Value is non-null; a missing name, or a name whose
            // candidates are all null, gives null.
            foreach (var variable in variables)
            {
                string evaluate = variable.Value;
                if (evaluate != null)
                    return evaluate;
            }

            return null;
        }

        /// <summary>
        /// Unlike the enumerator, this lists every candidate, including those shadowed by an
        /// earlier non-null one.
        /// </summary>
        public IEnumerable<KeyValuePair<string, IVariable>> Variables
        {
            get
            {
                foreach (var variable in _variables)
                    foreach (var childVariable in variable.Value)
                        yield return new KeyValuePair<string, IVariable>(variable.Key, childVariable);
            }
        }
    }
}

/*
 * Holds a setting that is either a literal of type TContent or a $(...) variable reference
 * resolved later. A literal is parsed at construction by the subclass's IsContentValue, while a
 * reference is stored as text. Evaluate substitutes the variables through a VariablesManager and
 * only then parses the result.
 */
using System;
using ValteMex.Logging;

namespace OrionInstallerLib.Variables
{
    public abstract class VariableContent<TContent>
    {
        private static readonly Log _log = new Log();
        private readonly TContent _value;
        private readonly string _variable;

        protected abstract bool IsContentValue(string installationTypeString, out TContent contentValue);

        protected VariableContent(string content)
        {
            if (IsVariable(content))
            {
                _variable = content;
            }
            else
            {
                // An invalid literal fails here, at construction, rather than later at Evaluate.
                if (!IsContentValue(content, out _value))
                {
                    string message = "Invalid value for " + typeof(TContent).Name + ": " + content;
                    _log.Error(message);
                    throw new  ApplicationException(message);
                }
            }
        }

        protected VariableContent(TContent contentValue)
        {
            _value = contentValue;
        }

        public TContent Evaluate(VariablesManager variablesManager)
        {
            // With no variable stored, the literal is returned and variablesManager may be null.
            if (string.IsNullOrEmpty(_variable))
                return _value;

            if (variablesManager == null)
            {
                throw new ArgumentNullException("variableManager");
            }

            string tempContent = variablesManager.ReplaceVariablesWithValues(_variable);
            TContent contentValue;
            if (!IsContentValue(tempContent, out contentValue))
            {
                string message = "Invalid value for " + typeof(TContent).Name + ": " + tempContent;
                _log.Error(message);
                throw new ApplicationException(message);

            }
            return contentValue;
        }

        static bool IsVariable(string installationType)
        {
            // Null or empty content counts as a literal. Otherwise only the start is checked after
            // trimming, so "$(A)" is a variable but "$(A) " with a trailing space is not and goes
            // to IsContentValue.
            if (string.IsNullOrEmpty(installationType))
                return false;

            // elements format: $(MyInstallerVar)
            if (installationType.Trim().StartsWith("$(") && installationType.EndsWith(")"))
                return true;

            return false;
        }
    }
}

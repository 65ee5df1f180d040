using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace daltebex.DMPrep.UIValidation
{
    /// <summary>A list of CSM container levels: one or two letters each, separated by commas, e.g. "R,S,AA".</summary>
    public class CsmContainerLevelValidationRule : ValidationRule
    {
        private static readonly Regex Levels = new Regex(@"^\s*[A-Za-z]{1,2}\s*(,\s*[A-Za-z]{1,2}\s*)*$");

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            return Levels.IsMatch(value as string ?? string.Empty)
                ? ValidationResult.ValidResult
                : new ValidationResult(false, "Container levels are one or two letters, separated by commas.");
        }
    }
}

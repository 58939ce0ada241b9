/*
 * Declares a check of one configuration file that returns the problems found as ValidationIssue
 * values, with a logger supplied by the caller.
 */
using TELVEVIO.CCW.Logger;
using TELVEVIO.CCW.MSP.Validation.Base;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IConfigDataStrucValidator {

        /// <summary>
        /// Results come back as a sequence, so one file may yield zero or many issues.
        /// </summary>
        IEnumerable<ValidationIssue> Validate(ICCWLogger logger, string file);
    }
}

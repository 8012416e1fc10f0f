using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using ZENVELIX.CompanySvc.Designations;

namespace ZENVELIX.CompanySvc.Departments
{
    /// <summary>
    /// Helper class for company designation import and validation
    /// </summary>
    public class CompanyDesignationHelper
    {
        #region Designation Header Constants

        /// <summary>
        /// Header for designation name in English
        /// </summary>
        public const string DesignationName = "Designation Name";
        
        /// <summary>
        /// Header for designation name in Arabic
        /// </summary>
        public const string DesignationName_Ar = "Designation Name (arabic)";
        
        /// <summary>
        /// Header for designation short code
        /// </summary>
        public const string DesignationShortcode = "Shortcode";
        
        /// <summary>
        /// Header for mail alias
        /// </summary>
        public const string MailAlias = "Mail Alias";

        #endregion

        #region Designation Column Headers
        
        /// <summary>
        /// Array of column headers for Excel import/export
        /// </summary>
        public string[] headerRow = new[] { DesignationName, DesignationName_Ar, DesignationShortcode, MailAlias };

        #endregion

        #region Validation Methods

        /// <summary>
        /// Validates a collection of designations and filters out those that fail validation
        /// </summary>
        /// <param name="importData">Collection of designations to validate</param>
        /// <returns>List of failed designations with validation results</returns>
        public List<KeyValuePair<int, DesignationImportResultDto>> ValidateAndFilterFailedDesignations(List<CreateSimpleDesignationDto> importData)
        {
            // The Select index is the zero-based position in importData, so callers can map each
            // failure back to its spreadsheet row. An empty list yields an empty result. A null
            // list throws ArgumentNullException.
            return importData
                .Select((designation, index) => ValidateDesignation(designation, index))
                .Where(result => !result.Value.Status) // Keep only failed validations
                .ToList();
        }

        /// <summary>
        /// Validates a single designation and returns a status with index
        /// </summary>
        /// <param name="designation">Designation to validate</param>
        /// <param name="index">Index of the designation in the original collection</param>
        /// <returns>KeyValue pair containing index and validation result</returns>
        private static KeyValuePair<int, DesignationImportResultDto> ValidateDesignation(CreateSimpleDesignationDto designation, int index)
        {
            // Rows start as valid and stop at the first failed check, so each row reports only one
            // message.
            var result = new DesignationImportResultDto
            {
                DesignationName = designation.DesignationName,
                ShortCode = designation.ShortCode,
                Status = true,
                StatusMessage = "Valid"
            };

            // Validate designation name (required)
            if (string.IsNullOrWhiteSpace(designation.DesignationName))
            {
                result.Status = false;
                result.StatusMessage = "Designation Name is mandatory.";
                return new KeyValuePair<int, DesignationImportResultDto>(index, result);
            }

            // Validate short code (required and length)
            if (string.IsNullOrWhiteSpace(designation.ShortCode) || designation.ShortCode.Length < 2 || designation.ShortCode.Length > 5)
            {
                result.Status = false;
                result.StatusMessage = "ShortCode is mandatory and should be between 2 to 5 characters.";
                return new KeyValuePair<int, DesignationImportResultDto>(index, result);
            }

            // Validate mail alias if provided
            if (!string.IsNullOrWhiteSpace(designation.MailAlias))
            {
                try
                {
                    var mailAddress = new MailAddress(designation.MailAlias);
                    if (mailAddress.Address != designation.MailAlias)
                    {
                        result.Status = false;
                        result.StatusMessage = "Invalid Mail alias format.";
                        return new KeyValuePair<int, DesignationImportResultDto>(index, result);
                    }
                }
                catch
                {
                    result.Status = false;
                    result.StatusMessage = "Invalid Mail alias format.";
                    return new KeyValuePair<int, DesignationImportResultDto>(index, result);
                }
            }

            return new KeyValuePair<int, DesignationImportResultDto>(index, result);
        }

        #endregion
    }
}

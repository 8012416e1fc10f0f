/*
 * Validates the rows of a department import and keeps only the rows that fail, each tagged with
 * its position in the input. The public filter applies a static per-row check in input order. That
 * check stops at the first failing rule, so a row reports a single message even when several rules
 * fail. The constants name the import columns, and the array lists them in column order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZENVELIX.CompanySvc.Departments;

namespace ZENVELIX.CompanySvc.Constants
{
    public class CompanyDepartmentHelper
    {
        public const string DepartmentName = "Department Name";
        public const string DepartmentName_Ar = "Department Name (arabic)";
        public const string DepartmentShortcode = "Shortcode";
        public const string DepartmentDescription = "Department Description";
        public const string DepartmentDescription_Ar = "Department Description (arabic)";
        public const string MailAlias = "Mail Alias";

        /// <summary>
        /// An instance field rather than a const, so each helper holds its own array whose entries
        /// can be replaced.
        /// </summary>
        public string[] headerRow = {
            DepartmentName,                   
            DepartmentName_Ar,
            DepartmentShortcode,             
            DepartmentDescription,            
            DepartmentDescription_Ar,   
            MailAlias  
    };

        /// <summary>
        /// The index is the zero-based position in importData, taken before filtering, so each
        /// failed row keeps its place: if the rows at positions 0 and 3 fail, the keys are 0 and 3.
        /// A null importData throws from Select.
        /// </summary>
        public List<KeyValuePair<int, DepartmentImportResultDto>> ValidateAndFilterFailedDepartments(List<CreateSimpleDepartmentDto> importData)
        {
            return importData
                .Select((dept, index) => ValidateDepartment(dept, index))
                .Where(result => !result.Value.Status)
                .ToList();
        }

        private static KeyValuePair<int, DepartmentImportResultDto> ValidateDepartment(CreateSimpleDepartmentDto dept, int index)
        {
            var result = new DepartmentImportResultDto
            {
                DepartmentName = dept.DepartmentName,
                ShortCode = dept.ShortCode,
                Status = true,
                StatusMessage = "Valid"
            };

            if (string.IsNullOrWhiteSpace(dept.DepartmentName))
            {
                result.Status = false;
                result.StatusMessage = "Department Name is mandatory.";
                return new KeyValuePair<int, DepartmentImportResultDto>(index, result);
            }

            // Whitespace-only codes fail before the length test. For example, "A" and "ABCDEF"
            // fail, while "HR" and "ADMIN" pass.
            if (string.IsNullOrWhiteSpace(dept.ShortCode) || dept.ShortCode.Length < 2 || dept.ShortCode.Length > 5)
            {
                result.Status = false;
                result.StatusMessage = "ShortCode is mandatory and should be between 2 to 5 characters.";
                return new KeyValuePair<int, DepartmentImportResultDto>(index, result);
            }

            if (!string.IsNullOrWhiteSpace(dept.MailAlias) &&
                !Regex.IsMatch(dept.MailAlias, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                result.Status = false;
                result.StatusMessage = "Invalid Mail alias format.";
                return new KeyValuePair<int, DepartmentImportResultDto>(index, result);
            }

            return new KeyValuePair<int, DepartmentImportResultDto>(index, result);
        }
    }
}

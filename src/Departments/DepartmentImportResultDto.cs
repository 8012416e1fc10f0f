namespace ZENVELIX.CompanySvc.Departments
{
    /// <summary>
    /// Represents the result of a department import operation
    /// </summary>
    public class DepartmentImportResultDto
    {
      
       
        /// <summary>
        /// Outcome of importing one department row; Status false carries the reason in
        /// StatusMessage.
        /// </summary>
        public DepartmentImportResultDto()
        {
           
        }
        public string DepartmentName { get; set; }
        public string ShortCode { get; set; }
        /// <summary>
        /// Gets or sets whether the department was created successfully
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets the error message if department creation failed
        /// </summary>
        public string StatusMessage { get; set; }
    }
}

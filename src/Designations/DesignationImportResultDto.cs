namespace ZENVELIX.CompanySvc.Designations
{
    /// <summary>
    /// Represents the result of a designation import operation
    /// </summary>
    public class DesignationImportResultDto
    {
      
       
        /// <summary>
        /// Outcome of checking one imported designation row; Status false means the row is
        /// rejected.
        /// </summary>
        public DesignationImportResultDto()
        {
           
        }
        public string DesignationName { get; set; }
        public string ShortCode { get; set; }
        /// <summary>
        /// Gets or sets whether the designation was valid
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets the status message of the designation
        /// </summary>
        public string StatusMessage { get; set; }
    }
}

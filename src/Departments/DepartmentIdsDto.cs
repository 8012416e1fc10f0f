using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.Departments
{
    /// <summary>
    /// DTO for department IDs
    /// </summary>
    public class DepartmentIdsDto
    {
       /// <summary>
       /// List of Department Ids
       /// </summary>
        public ICollection<Guid> DepartmentIds { get; set; }
        
        /// <summary>
        /// Keeps the given list reference instead of copying it, so later changes to the list are
        /// visible here.
        /// </summary>
        public DepartmentIdsDto(List<Guid> ids)
        {
            DepartmentIds = ids;
        }
        
        public DepartmentIdsDto()
        {
            
        }
    }
}

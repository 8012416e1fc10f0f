/*
 * Per-company configuration container returned by the generic-config read call. It has a nullable
 * tenant id and one list per configuration kind, from employment and location types through to
 * source-of-hire types.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.SahabConfigSvc.ConfigBaseObjects;
using ZENVELIX.SahabConfigSvc.SeparationReasonCategoryMaster;

namespace ZENVELIX.CompanySvc.CompanyGenericConfs
{
    /// <summary>
    /// Inherits a Guid Id from the framework's EntityDto, with no audit fields.
    /// </summary>
    public class CompanyGenericConfDto : EntityDto<Guid>
    {
        #region Metadata

        public Guid? TenantId { get; set; }

        #endregion

        public List<ConfigBaseObj> EmploymentTypes { get; set; }
        public List<ConfigBaseObj> LocationTypes { get; set; }
        public List<ConfigBaseObj> IdDocumentTypes { get; set; }
        public List<ConfigBaseObj> ContactTypes { get; set; }
        public List<ConfigBaseObj> RelationshipTypes { get; set; }
        public List<ConfigBaseObj> AddressTypes { get; set; }
        public List<ConfigBaseObj> HolidayTypes { get; set; }
        /// <summary>
        /// This is the only list typed with SeparationReasonCategoryObj; every other list uses
        /// ConfigBaseObj.
        /// </summary>
        public List<SeparationReasonCategoryObj> SeparationReasonCategories { get; set; }
        public List<ConfigBaseObj> TeamTypes { get; set; }
        public List<ConfigBaseObj> EmployeeLevelTypes { get; set; }
        public List<ConfigBaseObj> SourceOfHireTypes { get; set; }
    }
}

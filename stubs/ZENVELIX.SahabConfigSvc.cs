// Stand-in for the contracts of the config service (ZENVELIX.SahabConfigSvc), which no registry
// here serves. Only the types that src/ names.
namespace ZENVELIX.SahabConfigSvc.ConfigBaseObjects
{
    public class ConfigBaseObj { }
}

namespace ZENVELIX.SahabConfigSvc.SeparationReasonCategoryMaster
{
    public class SeparationReasonCategoryObj { }
}

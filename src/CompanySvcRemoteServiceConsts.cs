/*
 * Holds the remote service name and module name as constants, both set to the same string.
 */
namespace ZENVELIX.CompanySvc;

public class CompanySvcRemoteServiceConsts
{
    public const string RemoteServiceName = "CompanySvc";
    public const string ModuleName = "CompanySvc";

}

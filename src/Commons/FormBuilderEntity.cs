/*
 * Declares an empty public class with no members or behavior of its own.
 */
namespace ZENVELIX.CompanySvc.Commons;

public class FormBuilderEntity
{
}

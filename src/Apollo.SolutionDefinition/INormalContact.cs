/*
 * Declares no members, so implementing it adds only the type.
 */
namespace Apollo.SolutionDefinition
{
    public interface INormalContact
    {
    }
}

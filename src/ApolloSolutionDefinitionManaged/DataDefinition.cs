/*
 * Abstract and memberless, so subclasses inherit only the type.
 */
namespace ApolloSolutionDefinitionManaged
{
    public abstract class DataDefinition
    {
    }
}

/*
 * Three contact behaviours, each matched by name to an ApolloSolutionDefinition member.
 */
namespace Apollo.SolutionDefinition
{
    public enum ContactBehavior
    {
        Closed,
        Open,
        PairedRegion
    }
}

/*
 * Four contact algorithms, each matched by name to an ApolloSolutionDefinition member.
 */
namespace Apollo.SolutionDefinition
{
    public enum ContactAlgorithm
    {
        AlwaysMinimum,
        MaximumTemperatureContact,
        NormalRATContact,
        Penalisation
    }
}

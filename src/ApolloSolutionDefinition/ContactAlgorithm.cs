/*
 * Same four member names in the same order as Apollo.SolutionDefinition.ContactAlgorithm.
 */
namespace ApolloSolutionDefinition
{
	public enum ContactAlgorithm
	{
		AlwaysMinimum,
		MaximumTemperatureContact,
		NormalRATContact,
		Penalisation
	}
}

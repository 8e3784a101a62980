/*
 * Same three member names in the same order as Apollo.SolutionDefinition.ContactBehavior.
 */
namespace ApolloSolutionDefinition
{
	public enum ContactBehavior
	{
		Closed,
		Open,
		PairedRegion
	}
}

/*
 * Declares the WinTeams entity type, which has no fields, properties or methods.
 */
namespace JiraApi.Entities
{
	public class WinTeams
	{
	}
}

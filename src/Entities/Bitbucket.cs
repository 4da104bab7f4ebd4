/*
 * Declares the Bitbucket entity type, which has no fields, properties or methods.
 */
namespace JiraApi.Entities
{
	public class Bitbucket
	{
	}
}

/*
 * Declares the User entity type, which has no fields, properties or methods.
 */
namespace JiraApi.Entities
{
	public class User
	{
	}
}

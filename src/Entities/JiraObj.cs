/*
 * Declares the JiraObj entity type, which has no fields, properties or methods.
 */
namespace JiraApi.Entities
{
	public class JiraObj
	{
	}
}

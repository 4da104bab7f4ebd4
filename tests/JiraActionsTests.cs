/*
 * Uses reflection on IJiraActions to check that exactly two GetAllTaskNotDoneFromUser overloads
 * exist and both default their filterFields parameter to an empty string.
 */
using System.Linq;
using JiraApi.Interfaces;
using Xunit;

namespace JiraApi.Tests
{
	public class JiraActionsTests
	{
		[Fact]
		public void BothGetAllTaskNotDoneFromUserOverloadsDefaultFilterFieldsToEmpty()
		{
			var filterFields = typeof(IJiraActions).GetMethods()
				.Where(m => m.Name == nameof(IJiraActions.GetAllTaskNotDoneFromUser))
				.Select(m => m.GetParameters().Single(p => p.Name == "filterFields"))
				.ToList();
			Assert.Equal(2, filterFields.Count);
			Assert.All(filterFields, p => Assert.Equal("", p.DefaultValue));
		}
	}
}

/*
 * Pins each listed StatusId member to its numeric value, so renumbering any of them makes that
 * theory case fail.
 */
using JiraApi.Entities;
using Xunit;

namespace JiraApi.Tests
{
	public class StatusIdTests
	{
		[Theory]
		[InlineData(StatusId.InProgress, 251)]
		[InlineData(StatusId.New, 241)]
		[InlineData(StatusId.Blocked, 231)]
		[InlineData(StatusId.Done, 321)]
		[InlineData(StatusId.Committed, 351)]
		public void EachMemberKeepsItsId(StatusId status, int id)
		{
			Assert.Equal(id, (int)status);
		}
	}
}

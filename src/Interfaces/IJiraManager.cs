/*
 * Declares two commit operations: one takes users and returns an int, one returns nothing.
 */
using System.Collections.Generic;

namespace JiraApi.Interfaces
{
	public interface IJiraManager
	{
		int GetTFSCommits(IEnumerable<string> users);
		void GetBitbucketCommits();
	}
}

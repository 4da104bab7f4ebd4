/*
 * Declares the lookups a caller can run for issues, users, teams, release work and page content,
 * plus two write operations, SetNewQueries and UpdateJira, that report their outcome as a bool.
 */
using System.Collections.Generic;
using JiraApi.Entities;

namespace JiraApi.Interfaces
{
	public interface IJiraActions
	{
		JiraUser GetUser(string User);
		List<Issue> GetAllTaskNotDone(string UserKey);
		List<Issue> GetAllTaskNotDoneFromUser(string UserMail,string filterFields="");
		/// <summary>
		/// Overload of the mail-based lookup that takes a JiraUser instead; filterFields defaults
		/// to an empty string in both.
		/// </summary>
		List<Issue> GetAllTaskNotDoneFromUser(JiraUser jiraUser,string filterFields="");
		List<Issue> GetIssuesFromFilters(List<string> taskList);
		JiraObj GetDetailIssue(string Key);
		Bitbucket GetDetailBitbucket(string Key);
		WinTeams GetWinTeams();
		List<User> GetActiveJiraUsers();
		List<Issue> GetReleaseTasks(string Release);
		List<Issue> GetReleaseWork(List<string> Releases);
		List<Issue> GetUrgenciesTasks();
		List<Issue> GetBacklogTasks();
		List<Issue> GetManagementTask(string Release,int Task);
		List<Issue> GetWorkForTeam(string WinteamId,string Members);
		List<Issue> GetJiraTicketsFromQuery(string Query);
		Root GetConfluenceInfo(string Page);
		bool SetNewQueries(int Num,string Query);
		bool UpdateJira(Issue Ticket);
	}
}

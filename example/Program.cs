/*
 * Prints the name and number of each argument that parses as a declared StatusId member.
 */
using System;
using JiraApi.Entities;

foreach (var arg in args)
{
	// IsDefined is needed because TryParse also accepts numeric text that matches no declared
	// member.
	if (Enum.TryParse(arg, out StatusId status) && Enum.IsDefined(status))
	{
		Console.WriteLine($"{status} = {(int)status}");
	}
	else
	{
		Console.WriteLine($"{arg} is no status");
	}
}

using System;

namespace JiraApi.Entities
{
    /// <summary>
    /// Members keep explicit numeric values, so reordering is harmless but renumbering changes the
    /// ids sent or matched.
    /// </summary>
    public enum StatusId 
	{
		/// <summary>
		/// In Progress = 251
		/// </summary>
		InProgress=251,
		/// <summary>
		/// New = 241
		/// </summary>
		New=241, 
		/// <summary>
		/// Blocked = 231
		/// </summary>
		Blocked=231, 
		/// <summary>
		/// Done = 321
		/// </summary>
		Done=321,

	/// <summary>
	/// Committed = 351
	/// </summary>
	Committed=351,

    }
}

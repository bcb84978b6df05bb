/*
 * Data model carrying one rodeo's upload in a single object: the rodeo id, the uploading user name
 * and lists of contestants, teams, team members, contractors, stock, competition events and event
 * entries.
 */
using System.Collections.Generic;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Data Model for a mini upload of rodeo data
	/// </summary>
	public class MiniUploadData
	{
		public int RodeoId { get; set; }
		public string UserName { get; set; }
		public List<Member> Contestants { get; set; }
		public List<Team> Teams { get; set; }
		public List<TeamMember> TeamMembers { get; set; }
		public List<Contractor> Contractors { get; set; }
		public List<Stock> Stock { get; set; }
		public List<CompetitionEvent> CompetitionEvents { get; set; }
		public List<EventEntry> EventEntries { get; set; }
	}
}

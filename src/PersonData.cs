/*
 * Plain data holder for one contestant. It carries two person identifiers, a member number, card
 * type and level, several name forms, hometown and residence location codes, a circuit and an
 * active flag. It does not derive from EntityBase and carries no key or length attributes.
 */
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
	public class PersonData
	{
		public int ScoreServeContestantID { get; set; }
		public int OrrPersonId { get; set; }
		public int MemberNumber { get; set; }
		public CardTypeIds? CardTypeId { get; set; }
		public CardLevelIds? CardLevelId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string MiddleName { get; set; }
		public string NickName { get; set; }
		public string PublishName { get; set; }
		public string InvertedName { get; set; }
		public string Hometown { get; set; }
		public CountryIds? HometownCountryId { get; set; }
		public StateIds? HometownStateId { get; set; }
		public StateIds? ResidentStateId { get; set; }
		public string City { get; set; }
		public StateIds? StateId { get; set; }
		public CountryIds? CountryId { get; set; }
		public CircuitIds? CircuitId { get; set; }
		public bool Active { get; set; }
	}
}

/*
 * Plain data model holding one member's flattened details: identity numbers, card type, level and
 * credit code, names, current and hometown location, and circuits. It has no key or mapping
 * attributes and no navigation properties, so lookups appear only as enum ids.
 */
using System;
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Data Model for an active member
	/// </summary>
    public class ActiveMemberData
    {
        /// <summary>
        /// Held as an int rather than a bool, unlike Member.Active.
        /// </summary>
        public int IsActive { get; set; }
        public DateTime? LastRenewedDate { get; set; }
        public int OrrId { get; set; }
        public int? ScoreServeId { get; set; }
        public int? MemberNumber { get; set; }
        public CardTypeIds CardTypeId { get; set; }
        public CardLevelIds CardLevelId { get; set; }
        public CreditCodeIds CreditCodeId { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string PublishName { get; set; }
        public string Nickname { get; set; }
        public string City { get; set; }
        public StateIds? StateId { get; set; }
        public CountryIds? CountryId { get; set; }
        public string HometownCity { get; set; }
        public StateIds? HometownStateId { get; set; }
        public CountryIds? HometownCountryId { get; set; }
        public StateIds? ResidentStateId { get; set; }
        public CircuitIds? CircuitId { get; set; }
        public CircuitIds? SrCircuitId { get; set; }
    }
}

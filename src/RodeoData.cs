using System;
using System.Collections.Generic;
using Jalranor.Common;
using Jalranor.Common.Enum;
using Jalranor.Common.Util;

/// <summary>
/// Contains classes for working with rodeo data
/// </summary>
namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Data about a rodeo
    /// </summary>
    public class RodeoData : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique id or record for the rodeo
        /// </summary>
        public int RodeoId { get; set; }

        /// <summary>
        /// Gets or sets the rodeo type id (co-sanc or permit)
        /// </summary>
        public RodeoTypeIds RodeoType { get; set; }

        /// <summary>
        /// Gets or sets the name given to the rodeo
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the date the rodeo starting on
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the date the rodeo ends on
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets the number assigned to the rodeo (might be unique)
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the city where the rodeo is being held
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the id in the system of the state where the rodeo is located
        /// </summary>
        public StateIds StateId { get; set; }

        /// <summary>
        /// Gets or sets the state where the rodeo is located (such as OK)
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the id in the system of the country where the rodeo is located
        /// </summary>
        public CountryIds CountryId { get; set; }

        /// <summary>
        /// Gets or sets the country where the rodeo is located
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the main line of the street address where the rodeo is being held
        /// </summary>
        public string AddressLine1 { get; set; }

        /// <summary>
        /// Gets or sets the optional second lien of the street address where the rodeo is being held
        /// </summary>
        public string AddressLine2 { get; set; }

        /// <summary>
        /// Gets or sets the optional county (such as Payne) where the rodeo is being held
        /// </summary>
        public string County { get; set; }

        /// <summary>
        /// Gets or sets the postal code (zip code in country such as the US) where the rodeo is being held
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Gets or sets the primary phone used to contact to make entries ect…
        /// </summary>
        public string MainPhone { get; set; }

        /// <summary>
        /// Gets or sets the url to a website with more information 
        /// </summary>
        public string WebsiteUrl { get; set; }

        /// <summary>
        /// Gets or sets the ORR generated key for the rodeo
        /// </summary>
        public int ORRRodeoID { get; set; }

        /// <summary>
        /// Gets or sets the id of the organization the rodeo belongs to
        /// </summary>
        public OrganizationIds OrganizationId { get; set; }

        /// <summary>
        /// Gets or sets the LORBETO rodeoCode (Circuit)
        /// </summary>
        public string Circuit { get; set; }

        /// <summary>
        /// Gets or sets the primary Circuit id (this might not be used)
        /// </summary>
        public CircuitIds? PrimaryCircuitId { get; set; }

        /// <summary>
        /// Gets or sets the year the rodeo occurs in
        /// </summary>
        public int Season { get; set; }

        /// <summary>
        /// Gets or sets if the rodeo is a performance preference rodeo or not
        /// </summary>
        public bool PerformancePreference { get; set; }

        /// <summary>
        /// Gets or sets the rodeo secretary member number
        /// </summary>
        public int SecretaryMemberNumber { get; set; }

        /// <summary>
        /// Gets or sets the Rodeo Secretary's name
        /// </summary>
        public string SecretaryName { get; set; }

        /// <summary>
        /// Gets or sets the user name of the person who downloaded the rodeo
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets if the current user is the Rodeo Sec or Marshall
        /// </summary>
        public bool UserIsSecretaryOfRecord { get; set; }

        /// <summary>
        /// Gets or sets if the rodeo already exisits locally
        /// </summary>
        public bool ExistsLocally { get; set; }

        /// <summary>
        /// Gets or sets the ScoreServe rodeo ClientId
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Gets or sets the AddressId from the Member table
        /// </summary>
        public int? AddressId { get; set; }

        /// <summary>
        /// Gets or sets the PhoneId from the Member Table
        /// </summary>
        public int? PhoneId { get; set; }

        /// <summary>
        /// Matches the IFO, Intercollegiate category.  This helps determin what money to load up.
        /// </summary>
        public RuleSetType RuleSetTypeId { get; set; }

        /// <summary>
        /// Matches the IFO rulebook version tied to the ruleset type
        /// </summary>
        public int? RuleSetVersion { get; set; }

        /// <summary>
        /// Matches the IFO versioning rulebook id.  
        /// </summary>
        public int? RuleSetId { get; set; }

        /// <summary>
        /// Gets or sets the text vorsion of the ruleset description
        /// </summary>
        public string RuleSetDescription { get; set; }

        /// <summary>
        /// Gets or sets the date the rodeo was archived or null if it was not
        /// </summary>
        public DateTime? ArchivedDate { get; set; }

        /// <summary>
        /// Gets or sets the date the rodeo was uploaded or null if it was not
        /// </summary>
        public DateTime? UploadedDate { get; set; }

        /// <summary>
        /// Gets or sets if the rodeo is complete, generated on the server so that an inexperienced user cannot over ride by accident.
        /// Server will update the RodeoQueue with this status, which the user is able to download
        /// </summary>
        public bool RodeoComplete { get; set; }

        /// <summary>
        /// Gets or sets a list of all contestants in the rodeo
        /// </summary>
        public List<Member> Contestants { get; set; }

        /// <summary>
        /// Gets or set a list of all active event entries for the rodeo
        /// </summary>        
        public List<ContestantEvent> ContestantEvents { get; set; }

        /// <summary>
        /// Gets or sets a list of all fees for this rodeo for each person to be charged for shen
        /// </summary>   
        public List<Fee> Fees { get; set; }

        /// <summary>
        /// Gets or sets a list of all of the payments made at this rodeo
        /// </summary>
        public List<Payment> Payments { get; set; }

        /// <summary>
        /// Gets or sets a list of all of the teams assiagned at this rodeo
        /// </summary>
        public List<Team> Teams { get; set; }

        /// <summary>
        /// Gets or sets a list of all of the team members assigned to teams
        /// </summary>
        public List<TeamMember> TeamMembers { get; set; }

        /// <summary>
        /// Gets or sets the list of events at this rodeo
        /// </summary>
        public List<RodeoEventConfig> EventConfigurations { get; set; }

        /// <summary>
        /// Gets or sets a list of fee overrides
        /// </summary>
        public List<EventFeeConfiguration> EventFeeConfigurations { get; set; }

        /// <summary>
        /// Gets or sets a list of fee adjustments based on entries
        /// </summary>
        public List<FeeAdjustmentConfiguration> FeeAdjustmentConfigurations { get; set; }

        /// <summary>
        /// Gets or sets a list of event money configurations
        /// </summary>
        public List<EventMoneyConfiguration> EventMoneyConfigurations { get; set; }

        /// <summary>
        /// Gets or sets the list of payoff overrides at the rodeo
        /// </summary>
        public List<RulesetPayoffOverride> PayoffOverrides { get; set; }

        /// <summary>
        /// Gets or sets the list of competitions at this rodeo
        /// </summary>
        public List<Competition> Competitions { get; set; }

        /// <summary>
        /// Gets or sets the list of events within competitions at this rodeo
        /// </summary>
        public List<CompetitionEvent> CompetitionEvents { get; set; }

        /// <summary>
        /// Gets or sets the list of flows at this rodeo
        /// </summary>
        public List<CompetitionFlow> CompetitionFlows { get; set; }

        /// <summary>
        /// Gets or sets the list of event flows at this rodeo
        /// </summary>
        public List<CompetitionEventFlow> CompetitionEventFlows { get; set; }

        /// <summary>
        /// Gets or sets the list of Contractors at this rodeo.  NOTE: this includes a default contractor for stock not supplied by a specific contractor.  It would be a much larger conversion
        /// if we wanted to allow having a stock.Contractor to be set to null, so this should never filter out the default unless a specific stock is assigned to that contractor.
        /// </summary>
        public List<Contractor> Contractors { get; set; }

        /// <summary>
        /// Gets or sets the list of Contractors assigned to this rodeo.
        /// </summary>
        public List<RodeoStockContractor> RodeoStockContractors { get; set; }

        /// <summary>
        /// Gets or sets the list of the rodeo's Stock.
        /// </summary>
        public List<Stock> Stock { get; set; }

        /// <summary>
        /// Gets or sets the list of the rodeo's Stock.
        /// </summary>
        public List<RodeoStock> RodeoStock { get; set; }

        /// <summary>
        /// Gets or sets the list of all entries at this rodeo
        /// </summary>
        public List<EventEntry> EventEntries { get; set; }

        /// <summary>
        /// Gets or sets the list of rides at this rodeo
        /// </summary>
        public List<RideResult> Rides { get; set; }

        /// <summary>
        /// Gets or sets the list of added amounts at this rodeo
        /// </summary>
        public List<AddedWinnings> AddedWinnings { get; set; }

        /// <summary>
        /// Gets or sets the list of active rereide entries at this rodeo
        /// </summary>
        public List<RerideEntry> RerideEntries { get; set; }

        /// <summary>
        /// Gets or sets the list of exhibit events to score at this rodeo
        /// </summary>
        public List<ExhibitEntry> ExhibitEntries { get; set; }

        /// <summary>
        /// Gets or sets the list of trades at this rodeo
        /// </summary>
        public List<TradeHistory> TradeHistories { get; set; }

        /// <summary>
        /// Gets or sets the list of reride by card numbers at the rodeo
        /// </summary>
        public List<RerideHistory> RerideHistories { get; set; }

        /// <summary>
        /// Gets or sets the list of pick up replacemetns or trash resets or reride of reides I guess...instead of adding ride codes to the ride code master list, they can be selections on the ride pickup page.
        /// </summary>
        public List<ReplacementHistory> ReplacementHistories { get; set; }

        /// <summary>
        /// Gets or sets the list of contract personnel attached to this rodeo.
        /// </summary>
        public List<ContractPersonnel> ContractPersonnel { get; set; }

        /// <summary>
        /// Gets or sets a list of Active members that have been downloaded with rodeo data
        /// </summary>
        public List<ActiveMemberData> ActiveMembers { get; set; }

        /// <summary>
        /// Gets or sets a list of the rulesets for the rodeo
        /// </summary>
        public List<RuleSet> RuleSets { get; set; }

        /// <summary>
        /// Gets or set a list of RuleSetPayoffMaster
        /// </summary>
        public List<RuleSetPayoffMaster> RuleSetPayoffMasters { get; set; }

        /// <summary>
        /// Gets or set a list of RuleSetPayoffPercentage
        /// </summary>
        public List<RuleSetPayoffPercentage> RuleSetPayoffPercentages { get; set; }

        /// <summary>
        /// Gets or set a list of RuleSetPayoffPlaces
        /// </summary>
        public List<RuleSetPayoffPlaces> RuleSetPayoffPlaces { get; set; }

        /// <summary>
        /// Gets or sets a list of RuleSetEventBracketConfiguration
        /// </summary>
        public List<RuleSetEventBracketConfiguration> RuleSetEventBracketConfigurations { get; set; }

        /// <summary>
        /// Gets or sets a list of RuleSetGoPositionDefault
        /// </summary>
        public List<RuleSetGoPositionDefault> RuleSetGoPositionDefaults { get; set; }

        /// <summary>
        /// Gets or sets a list of warnings for the download
        /// </summary>
        public List<DownloadWarning> DownloadWarnings { get; set; }

        /// <summary>
        /// Gets or sets a list of AggregateData
        /// </summary>
        public List<AggregateData> AggregateData { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Overwrites what data is in this by overlaying it with the Common information from
        /// another object
        /// </summary>
        /// <param name="sourceRodeoData">The new source data to overlay on this</param>
        /// <param name="copyBasicRodeoInformation">If true, then copies general Rodeo data also</param>
        /// <param name="overlayListsEvenIfNotEmpty">If false, then it will preserve existing list if
        /// they are populated, even if overlay list is populated</param>
        public void OverlayWithNewData(
            RodeoData sourceRodeoData, 
            bool copyBasicRodeoInformation,
            bool overlayListsEvenIfNotEmpty)
        {
            // Get Out if there isn't anything to copy
            if (sourceRodeoData == null)
            {
                // A null source leaves every field and list of this object untouched, including
                // the download warnings, so callers can pass an optional download result without
                // checking it first.
                return;
            }

            // Copy basic rodeo data if requested
            if (copyBasicRodeoInformation)
            {
                // Copy basic information
                RodeoId = sourceRodeoData.RodeoId;
                // Only the fields listed here are overwritten when basic information is requested.
                // UserName, AddressId, PhoneId, ArchivedDate and UploadedDate always keep their
                // current values, so a new property must be added here explicitly if a download
                // should replace it.
                Name = sourceRodeoData.Name;
                StartDate = sourceRodeoData.StartDate;
                EndDate = sourceRodeoData.EndDate;
                Number = sourceRodeoData.Number;
                City = sourceRodeoData.City;
                StateId = sourceRodeoData.StateId;
                State = sourceRodeoData.State;
                CountryId = sourceRodeoData.CountryId;
                Country = sourceRodeoData.Country;
                AddressLine1 = sourceRodeoData.AddressLine1;
                AddressLine2 = sourceRodeoData.AddressLine2;
                County = sourceRodeoData.County;
                PostalCode = sourceRodeoData.PostalCode;
                MainPhone = sourceRodeoData.MainPhone;
                WebsiteUrl = sourceRodeoData.WebsiteUrl;
                ORRRodeoID = sourceRodeoData.ORRRodeoID;
                OrganizationId = sourceRodeoData.OrganizationId;
                Circuit = sourceRodeoData.Circuit;
                PrimaryCircuitId = sourceRodeoData.PrimaryCircuitId;
                Season = sourceRodeoData.Season;
                PerformancePreference = sourceRodeoData.PerformancePreference;
                SecretaryMemberNumber = sourceRodeoData.SecretaryMemberNumber;
                SecretaryName = sourceRodeoData.SecretaryName;
                UserIsSecretaryOfRecord = sourceRodeoData.UserIsSecretaryOfRecord;
                // ExistsLocally and UserIsSecretaryOfRecord are taken from the source as well, so
                // the overlaid object reflects whatever the source reported for them rather than
                // the local state.
                ExistsLocally = sourceRodeoData.ExistsLocally;
                ClientId = sourceRodeoData.ClientId;
                RodeoType = sourceRodeoData.RodeoType;
                RuleSetId = sourceRodeoData.RuleSetId;
                RuleSetTypeId = sourceRodeoData.RuleSetTypeId;
                RuleSetVersion = sourceRodeoData.RuleSetVersion;
                RuleSetDescription = sourceRodeoData.RuleSetDescription;
                // RodeoComplete is copied from the source so the server's completion status
                // replaces the local one whenever basic information is overlaid.
                RodeoComplete = sourceRodeoData.RodeoComplete;
            }

            // Copy any and all lists. if there is date in them and they are not null
            Contestants = ListUtil.ChooseWhichListPopulated<Member>(Contestants, sourceRodeoData.Contestants, !overlayListsEvenIfNotEmpty);
            // Each list goes through the same chooser with the flag inverted. When
            // overlayListsEvenIfNotEmpty is false, the chooser is asked to keep the existing list
            // if it is already populated. When the flag is true, the source list is preferred. The
            // exact handling of null or empty lists on either side is decided by
            // ListUtil.ChooseWhichListPopulated.
            ContestantEvents = ListUtil.ChooseWhichListPopulated<ContestantEvent>(ContestantEvents, sourceRodeoData.ContestantEvents, !overlayListsEvenIfNotEmpty);
            Fees = ListUtil.ChooseWhichListPopulated<Fee>(Fees, sourceRodeoData.Fees, !overlayListsEvenIfNotEmpty);
            Payments = ListUtil.ChooseWhichListPopulated<Payment>(Payments, sourceRodeoData.Payments, !overlayListsEvenIfNotEmpty);
            Teams = ListUtil.ChooseWhichListPopulated<Team>(Teams, sourceRodeoData.Teams, !overlayListsEvenIfNotEmpty);
            TeamMembers = ListUtil.ChooseWhichListPopulated<TeamMember>(TeamMembers, sourceRodeoData.TeamMembers, !overlayListsEvenIfNotEmpty);
            EventConfigurations = ListUtil.ChooseWhichListPopulated<RodeoEventConfig>(EventConfigurations, sourceRodeoData.EventConfigurations, !overlayListsEvenIfNotEmpty);
            EventFeeConfigurations = ListUtil.ChooseWhichListPopulated<EventFeeConfiguration>(EventFeeConfigurations, sourceRodeoData.EventFeeConfigurations, !overlayListsEvenIfNotEmpty);
            FeeAdjustmentConfigurations = ListUtil.ChooseWhichListPopulated<FeeAdjustmentConfiguration>(FeeAdjustmentConfigurations, sourceRodeoData.FeeAdjustmentConfigurations, !overlayListsEvenIfNotEmpty);
            EventMoneyConfigurations = ListUtil.ChooseWhichListPopulated<EventMoneyConfiguration>(EventMoneyConfigurations, sourceRodeoData.EventMoneyConfigurations, !overlayListsEvenIfNotEmpty);
            PayoffOverrides = ListUtil.ChooseWhichListPopulated<RulesetPayoffOverride>(PayoffOverrides, sourceRodeoData.PayoffOverrides, !overlayListsEvenIfNotEmpty);
            Competitions = ListUtil.ChooseWhichListPopulated<Competition>(Competitions, sourceRodeoData.Competitions, !overlayListsEvenIfNotEmpty);
            CompetitionEvents = ListUtil.ChooseWhichListPopulated<CompetitionEvent>(CompetitionEvents, sourceRodeoData.CompetitionEvents, !overlayListsEvenIfNotEmpty);
            CompetitionFlows = ListUtil.ChooseWhichListPopulated<CompetitionFlow>(CompetitionFlows, sourceRodeoData.CompetitionFlows, !overlayListsEvenIfNotEmpty);
            CompetitionEventFlows = ListUtil.ChooseWhichListPopulated<CompetitionEventFlow>(CompetitionEventFlows, sourceRodeoData.CompetitionEventFlows, !overlayListsEvenIfNotEmpty);
            // Contractors is chosen as a whole list like the others. A default contractor entry
            // therefore survives only if the list that wins contains it.
            Contractors = ListUtil.ChooseWhichListPopulated<Contractor>(Contractors, sourceRodeoData.Contractors, !overlayListsEvenIfNotEmpty);
            RodeoStockContractors = ListUtil.ChooseWhichListPopulated<RodeoStockContractor>(RodeoStockContractors, sourceRodeoData.RodeoStockContractors, !overlayListsEvenIfNotEmpty);
            Stock = ListUtil.ChooseWhichListPopulated<Stock>(Stock, sourceRodeoData.Stock, !overlayListsEvenIfNotEmpty);
            RodeoStock = ListUtil.ChooseWhichListPopulated<RodeoStock>(RodeoStock, sourceRodeoData.RodeoStock, !overlayListsEvenIfNotEmpty);
            EventEntries = ListUtil.ChooseWhichListPopulated<EventEntry>(EventEntries, sourceRodeoData.EventEntries, !overlayListsEvenIfNotEmpty);
            RerideEntries = ListUtil.ChooseWhichListPopulated<RerideEntry>(RerideEntries, sourceRodeoData.RerideEntries, !overlayListsEvenIfNotEmpty);
            ExhibitEntries = ListUtil.ChooseWhichListPopulated<ExhibitEntry>(ExhibitEntries, sourceRodeoData.ExhibitEntries, !overlayListsEvenIfNotEmpty);
            TradeHistories = ListUtil.ChooseWhichListPopulated<TradeHistory>(TradeHistories, sourceRodeoData.TradeHistories, !overlayListsEvenIfNotEmpty);
            RerideHistories = ListUtil.ChooseWhichListPopulated<RerideHistory>(RerideHistories, sourceRodeoData.RerideHistories, !overlayListsEvenIfNotEmpty);
            ReplacementHistories = ListUtil.ChooseWhichListPopulated<ReplacementHistory>(ReplacementHistories, sourceRodeoData.ReplacementHistories, !overlayListsEvenIfNotEmpty);
            // Rides and the history lists are decided independently of EventEntries. With the flag
            // false, a populated local list of one kind can sit beside a newly downloaded list of
            // another.
            Rides = ListUtil.ChooseWhichListPopulated<RideResult>(Rides, sourceRodeoData.Rides, !overlayListsEvenIfNotEmpty);
            AddedWinnings = ListUtil.ChooseWhichListPopulated<AddedWinnings>(AddedWinnings, sourceRodeoData.AddedWinnings, !overlayListsEvenIfNotEmpty);
            ContractPersonnel = ListUtil.ChooseWhichListPopulated<ContractPersonnel>(ContractPersonnel, sourceRodeoData.ContractPersonnel, !overlayListsEvenIfNotEmpty);
            ActiveMembers = ListUtil.ChooseWhichListPopulated<ActiveMemberData>(ActiveMembers, sourceRodeoData.ActiveMembers, !overlayListsEvenIfNotEmpty);
            RuleSets = ListUtil.ChooseWhichListPopulated<RuleSet>(RuleSets, sourceRodeoData.RuleSets, !overlayListsEvenIfNotEmpty);
            RuleSetPayoffMasters = ListUtil.ChooseWhichListPopulated<RuleSetPayoffMaster>(RuleSetPayoffMasters, sourceRodeoData.RuleSetPayoffMasters, !overlayListsEvenIfNotEmpty);
            RuleSetPayoffPercentages = ListUtil.ChooseWhichListPopulated<RuleSetPayoffPercentage>(RuleSetPayoffPercentages, sourceRodeoData.RuleSetPayoffPercentages, !overlayListsEvenIfNotEmpty);
            RuleSetPayoffPlaces = ListUtil.ChooseWhichListPopulated<RuleSetPayoffPlaces>(RuleSetPayoffPlaces, sourceRodeoData.RuleSetPayoffPlaces, !overlayListsEvenIfNotEmpty);
            // The rule set lists are each chosen on their own. RuleSets, payoff masters,
            // percentages, places, brackets and go position defaults can therefore come from
            // different sources after a partial overlay.
            RuleSetEventBracketConfigurations = ListUtil.ChooseWhichListPopulated<RuleSetEventBracketConfiguration>(
                RuleSetEventBracketConfigurations,
                sourceRodeoData.RuleSetEventBracketConfigurations,
                !overlayListsEvenIfNotEmpty);
            RuleSetGoPositionDefaults = ListUtil.ChooseWhichListPopulated<RuleSetGoPositionDefault>(
                RuleSetGoPositionDefaults,
                sourceRodeoData.RuleSetGoPositionDefaults,
                !overlayListsEvenIfNotEmpty);
            AggregateData = ListUtil.ChooseWhichListPopulated<AggregateData>(AggregateData, sourceRodeoData.AggregateData, !overlayListsEvenIfNotEmpty);

            // Copy download warnings seperately because we never want to clear out the old list
            if (sourceRodeoData.DownloadWarnings != null && sourceRodeoData.DownloadWarnings.Count > 0)
            {
                // Warnings are appended, never replaced, so repeated overlays accumulate them. For
                // example, 2 existing warnings plus 3 in the source gives 5. Overlaying the same
                // source twice adds its warnings twice.
                if (DownloadWarnings == null)
                {
                    DownloadWarnings = new List<DownloadWarning>();
                }

                // The source's warning objects are added by reference, so both RodeoData instances
                // end up sharing the same warning items.
                DownloadWarnings.AddRange(sourceRodeoData.DownloadWarnings);
            }
        }

        /// <summary>
        /// Adds a warning about the download to the list
        /// </summary>
        /// <param name="warning">The warning to add</param>
        public void AddDownloadWarning(DownloadWarning warning)
        {
            // The list is created lazily, so DownloadWarnings can be null until the first warning
            // arrives, and readers must allow for that.
            if (DownloadWarnings == null)
            {
                DownloadWarnings = new List<DownloadWarning>();
            }

            // A null warning is not rejected and would be stored in the list as it is.
            DownloadWarnings.Add(warning);
        }

        #endregion
    }
}

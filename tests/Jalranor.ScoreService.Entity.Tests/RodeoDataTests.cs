/*
 * Exercises RodeoData.OverlayWithNewData, which merges a downloaded RodeoData into a local one,
 * and AddDownloadWarning. The tests pin down which basic fields follow copyBasicRodeoInformation
 * and which local-only fields are never overwritten. They also fix when each list is replaced
 * under overlayListsEvenIfNotEmpty, and that source warnings are appended after the local ones.
 * Lists are compared with Assert.Same, so replacement means taking the source's very list object
 * rather than copying its items.
 */
using System;
using System.Collections.Generic;
using Jalranor.Common;
using Xunit;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// Tests overlaying downloaded rodeo data and recording download warnings
    /// </summary>
    public class RodeoDataTests
    {
        /// <summary>
        /// Two distinct dates let each assertion tell whether a value came from the local or the
        /// downloaded record.
        /// </summary>
        private static readonly DateTime LocalDate = new DateTime(2026, 1, 1);
        private static readonly DateTime SourceDate = new DateTime(2026, 7, 4);

        [Fact]
        public void DownloadedDataOverlaysLocalData()
        {
            RodeoData local = new RodeoData { Name = "Local", Contestants = new List<Member> { new Member() } };
            RodeoData source = new RodeoData
            {
                Name = "Downloaded", Stock = new List<Stock> { new Stock() }, ExhibitEntries = new List<ExhibitEntry> { new ExhibitEntry() },
                ReplacementHistories = new List<ReplacementHistory> { new ReplacementHistory() }, AggregateData = new List<AggregateData> { new AggregateData() }
            };
            source.AddDownloadWarning(new DownloadWarning());

            // With overlayListsEvenIfNotEmpty false, the populated local Contestants stay, while
            // the lists the local record lacks are taken from the source. The single source
            // warning becomes the only local warning, since the local record had none.
            local.OverlayWithNewData(source, true, false);

            Assert.Equal("Downloaded", local.Name);
            Assert.Single(local.Contestants);
            Assert.Same(source.Stock, local.Stock);
            Assert.Same(source.ExhibitEntries, local.ExhibitEntries);
            Assert.Same(source.ReplacementHistories, local.ReplacementHistories);
            Assert.Same(source.AggregateData, local.AggregateData);
            Assert.Single(local.DownloadWarnings);
        }

        [Fact]
        public void NullSourceChangesNothing()
        {
            List<Member> contestants = new List<Member> { new Member() };
            RodeoData local = new RodeoData { Name = "Local", Contestants = contestants };

            // A null source must leave the record untouched, including leaving DownloadWarnings
            // null rather than creating an empty list.
            local.OverlayWithNewData(null, true, true);

            Assert.Equal("Local", local.Name);
            Assert.Same(contestants, local.Contestants);
            Assert.Null(local.DownloadWarnings);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void BasicInformationIsCopiedOnlyWhenAskedAndNeverTheLocalFields(bool copyBasicRodeoInformation)
        {
            RodeoData local = new RodeoData
            {
                Name = "Local", StartDate = LocalDate, City = "Guthrie", ExistsLocally = false,
                UserName = "local user", ArchivedDate = LocalDate, UploadedDate = LocalDate
            };
            RodeoData source = new RodeoData
            {
                Name = "Downloaded", StartDate = SourceDate, City = "Stillwater", ExistsLocally = true,
                UserName = "server user", ArchivedDate = SourceDate, UploadedDate = SourceDate
            };

            local.OverlayWithNewData(source, copyBasicRodeoInformation, false);

            // When the flag is false, every basic field must still hold its local value, so the
            // expected record is the local one itself.
            RodeoData expected = copyBasicRodeoInformation ? source : local;
            Assert.Equal(expected.Name, local.Name);
            Assert.Equal(expected.StartDate, local.StartDate);
            Assert.Equal(expected.City, local.City);
            // ExistsLocally travels with the basic fields: it ends true only when the flag is
            // true, because only the source sets it.
            Assert.Equal(copyBasicRodeoInformation, local.ExistsLocally);
            // UserName, ArchivedDate and UploadedDate keep their local values whichever way the
            // flag is set.
            Assert.Equal("local user", local.UserName);
            Assert.Equal(LocalDate, local.ArchivedDate);
            Assert.Equal(LocalDate, local.UploadedDate);
        }

        /// <summary>
        /// With the flag false, the source list wins only when the local list is null or empty.
        /// With it true, the source wins whenever it is populated. A null or empty source never
        /// replaces a populated local list.
        /// </summary>
        [Theory]
        [InlineData("populated", "populated", false, false)]
        [InlineData("null", "populated", false, true)]
        [InlineData("empty", "populated", false, true)]
        [InlineData("populated", "populated", true, true)]
        [InlineData("populated", "null", true, false)]
        [InlineData("populated", "empty", true, false)]
        public void ListIsTakenFromTheSourceOnlyWhenTheRulesSay(string localList, string sourceList, bool overlayListsEvenIfNotEmpty, bool takesSource)
        {
            RodeoData local = new RodeoData { Fees = MakeList(localList) };
            RodeoData source = new RodeoData { Fees = MakeList(sourceList) };
            // The local list reference is saved before the call, because afterwards local.Fees may
            // already point at the source list.
            List<Fee> localFees = local.Fees;

            local.OverlayWithNewData(source, false, overlayListsEvenIfNotEmpty);

            Assert.Same(takesSource ? source.Fees : localFees, local.Fees);
        }

        [Fact]
        public void SourceWarningsAreAppendedToLocalWarnings()
        {
            RodeoData local = WithWarnings(2);
            RodeoData source = WithWarnings(3);

            local.OverlayWithNewData(source, false, true);

            // Two local plus three source warnings make five, and the last source warning lands at
            // index 4, after the local ones in order.
            Assert.Equal(5, local.DownloadWarnings.Count);
            Assert.Same(source.DownloadWarnings[2], local.DownloadWarnings[4]);
        }

        [Fact]
        public void AddDownloadWarningCreatesTheListThenAppendsInOrder()
        {
            RodeoData rodeoData = new RodeoData();
            DownloadWarning first = new DownloadWarning();
            DownloadWarning second = new DownloadWarning();

            // The first call has to create the list, since DownloadWarnings is null on a new
            // RodeoData.
            rodeoData.AddDownloadWarning(first);
            rodeoData.AddDownloadWarning(second);

            Assert.Equal(new[] { first, second }, rodeoData.DownloadWarnings);
        }

        private static List<Fee> MakeList(string state)
        {
            // Maps the row label to a null list, an empty list or a list holding one Fee.
            return state == "null" ? null : state == "empty" ? new List<Fee>() : new List<Fee> { new Fee() };
        }

        private static RodeoData WithWarnings(int count)
        {
            RodeoData rodeoData = new RodeoData();
            for (int i = 0; i < count; i++)
            {
                rodeoData.AddDownloadWarning(new DownloadWarning());
            }

            return rodeoData;
        }
    }
}

/*
 * Checks the GetQueryString extension on a private class whose properties cover a null, an empty
 * string, an int, a date and free text.
 */
using System;
using OmakoiraMobileApp.Data;
using Xunit;

namespace OmakoiraMobileApp.Tests
{
    public class GetQueryStringTests
    {
        /// <summary>
        /// Only Koira has a non-empty default, so a fresh Haku yields just Koira=12, and each test
        /// sets one more property on top of that.
        /// </summary>
        private class Haku
        {
            public int? Tyhjä { get; set; }
            public string Nimi { get; set; } = "";
            public int Koira { get; set; } = 12;
            public DateTime? Päivä { get; set; }
            public string Teksti { get; set; }
        }

        [Fact]
        public void LeavesOutNullsAndEmptyStrings()
        {
            Assert.Equal("Koira=12", new Haku().GetQueryString());
        }

        [Fact]
        public void WritesADateTimeAsTheDateOnly()
        {
            // The 15:30 time of day is dropped, and the date is written year-month-day with zero
            // padding.
            Assert.Equal("Koira=12&Päivä=2026-03-04", new Haku { Päivä = new DateTime(2026, 3, 4, 15, 30, 0) }.GetQueryString());
        }

        [Fact]
        public void EscapesValues()
        {
            // The &, = and space are percent-escaped, so the value cannot split into extra pairs,
            // and the space becomes %20, not +.
            Assert.Equal("Koira=12&Teksti=a%26b%3Dc%20d", new Haku { Teksti = "a&b=c d" }.GetQueryString());
        }
    }
}

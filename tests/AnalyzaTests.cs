/*
 * Checks pitch detection on sampled data and the mapping from a frequency to a tone name and
 * deviation. Each test sets the analyzer's public fields, calls one method and reads its result
 * fields.
 */
using System;
using Xunit;
using zvukovaAnalyza;

namespace GoldVoice.Tests
{
    public class AnalyzaTests
    {
        /// <summary>
        /// 4096 is a power of two and 3000 is not; both lengths must yield 44100 / 100 = 441 Hz.
        /// </summary>
        [Theory]
        [InlineData(4096)]
        [InlineData(3000)]
        public void ZakladniFrekvenceProDelkuMocninyDvouIJinou(int delka)
        {
            PitchAnalyzer analyza = new PitchAnalyzer();
            analyza.vzorkovaciFrekvence = 44100;
            analyza.minimalniFrekvence = 60;
            analyza.maximalniFrekvence = 4000;
            // perioda 100 vzorku, tedy 441 Hz
            analyza.data = new double[delka];
            for (int i = 0; i < delka; i++)
            {
                analyza.data[i] = Math.Sin(2 * Math.PI * i / 100);
            }
            analyza.NajitZakladniFrekvenci();
            Assert.Equal(441, analyza.frekvence);
        }

        [Fact]
        public void TichoNemaZadnouFrekvenci()
        {
            PitchAnalyzer analyza = new PitchAnalyzer();
            analyza.vzorkovaciFrekvence = 44100;
            analyza.minimalniFrekvence = 60;
            analyza.maximalniFrekvence = 4000;
            // An all-zero buffer of 8192 samples must give 0 rather than any frequency inside the
            // 60–4000 Hz window.
            analyza.data = new double[8192];
            analyza.NajitZakladniFrekvenci();
            Assert.Equal(0, analyza.frekvence);
        }

        [Fact]
        public void NazevTonuAOdchylkaPodNadAMimoRozsah()
        {
            PitchAnalyzer analyza = new PitchAnalyzer();
            analyza.frekvenceTonu(435);
            Assert.Equal("a1", analyza.oznaceniTonu);
            Assert.Equal(-40.49, analyza.odchylkaOdZakladniFrekvence);
            analyza.frekvenceTonu(445);
            Assert.Equal("a1", analyza.oznaceniTonu);
            Assert.Equal(38.23, analyza.odchylkaOdZakladniFrekvence);
            // 50 and 2000 are out of range, so neither call may change the name or deviation left
            // by the 445 Hz call, as the next asserts check.
            analyza.frekvenceTonu(50);
            analyza.frekvenceTonu(2000);
            Assert.Equal("a1", analyza.oznaceniTonu);
            Assert.Equal(38.23, analyza.odchylkaOdZakladniFrekvence);
        }
    }
}

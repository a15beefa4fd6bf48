/*
 * Holds the underwriting facts of one dwelling risk as settable auto-properties with no
 * validation, which the underwriting page binds to by property name. String properties edited
 * through lookups hold the code from an AL3 code list, not its description; for example, picking
 * "Partial" stores "P". The DateTime? properties stay null until a date is entered, and are set
 * back to null when the date is cleared.
 */
using System;

namespace IMSCore.Entities.Risks
{
    public class Dwelling : Risk
    {
        public decimal MarketValue { get; set; }
        public decimal ReplacementCost { get; set; }

        public bool SwimmingPool { get; set; }
        public bool SwimmingPoolFenced { get; set; }
        public string AL3SwimmingPoolType { get; set; }
        public bool Trampoline { get; set; }
        public bool BusinessOnPremis { get; set; }

        public string AL3PrimaryHeatSource { get; set; }
        public string AL3SecondaryHeatSource { get; set; }
        public DateTime? HeatingSourceServiceDate { get; set; }

        /// <summary>
        /// These counts are edited with spin editors, whose decimal value is converted to int on
        /// the way in; for example, 3m is stored as 3.
        /// </summary>
        public int NumberFireplaces { get; set; }
        public int NumberChimneys { get; set; }
        public int NumberHearths { get; set; }
        public int NumberPreFab { get; set; }
        public int NumberWoodStoveInserts { get; set; }

        public bool WithinFireDistrict { get; set; }
        /// <summary>
        /// The page edits this with a trim editor, so it is stored without surrounding spaces.
        /// </summary>
        public string FireDistrictName { get; set; }

        public string AL3WiringImprovement { get; set; }
        public DateTime? AL3WiringDate { get; set; }
        public string AL3PlumbingImprovement { get; set; }
        /// <summary>
        /// The lowercase "l" here and in Al3DoorLock is part of the name that bindings must match
        /// exactly.
        /// </summary>
        public DateTime? Al3PlumbingDate { get; set; }
        public string AL3HeatingImprovement { get; set; }
        public DateTime? AL3HeatingDate { get; set; }
        public string AL3RoofingImprovement { get; set; }
        public DateTime? AL3RoofingDate { get; set; }
        public string AL3ExteriorPaintImprovement { get; set; }
        public DateTime? AL3ExteriorPaintDate { get; set; }

        public string AL3SmokeAlarms { get; set; }
        public bool FireExitinguisher { get; set; }
        public string AL3Tempature { get; set; }
        public string AL3BurglarAlarm { get; set; }
        public string Al3DoorLock { get; set; }
        public string AL3SprinklerSystem { get; set; }

        /// <summary>
        /// A whole number; a decimal such as 500m from the editor is stored as 500.
        /// </summary>
        public int DistanceToFireHydrant { get; set; }
        public int DistanceToFireStation { get; set; }
        /// <summary>
        /// Has no unit of its own; DistanceToCoastUOM supplies it.
        /// </summary>
        public decimal DistanceToCoast { get; set; }
        /// <summary>"Miles" or "Feet".</summary>
        public string DistanceToCoastUOM { get; set; }
    }
}

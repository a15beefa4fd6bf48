namespace IMSCore.Entities
{
    /// <summary>One entry of an AL3 code list.</summary>
    public class AL3Codes
    {
        /// <summary>The code, as stored in a risk.</summary>
        public string AL3CodeValue { get; set; }

        /// <summary>What the user sees.</summary>
        public string AL3CodeDescription { get; set; }
    }
}

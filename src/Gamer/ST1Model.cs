namespace Gamer {
    /// <summary>
    /// Battery status: the estimated charge in percent.
    /// </summary>
    public class ST1Model {
        public int estimated_charge { get; set; }
    }
}

namespace Gamer {
    /// <summary>
    /// Output status: the power on the output in watts.
    /// </summary>
    public class ST3Model {
        public int power_1 { get; set; }
    }
}

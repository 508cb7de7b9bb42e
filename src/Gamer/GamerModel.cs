namespace Gamer {
    /// <summary>
    /// The device's lighting: the animation number, its speed and the colour, each channel in
    /// percent (0–100).
    /// </summary>
    public class GamerModel {
        public int effect { get; set; }
        public int speed { get; set; }
        public decimal red { get; set; }
        public decimal green { get; set; }
        public decimal blue { get; set; }
    }
}

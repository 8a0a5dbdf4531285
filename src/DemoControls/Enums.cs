namespace DemoControls
{
    public enum Orientation { Horizontal, Vertical }

    public enum ProgressType { Straight, Circular, Ring }

    /// <summary>
    /// Tests expect Unknow on every bar after the Known switch's first click.
    /// </summary>
    public enum ProgressMode { Known, Unknow }

    public enum ProgressStyle { Continuous, Blocks, BlocksToContinuous, Helical, Unknow }

    public enum MarqueeStyle { Swing, Cross, Reciprocation_Continuous, Across_Continuous, Reciprocation_Blocks, Across_Blocks }

    public enum MarqueeType { loop }

    public enum ProgressText { None, SideText }
}

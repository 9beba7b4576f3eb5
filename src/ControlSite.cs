namespace dravorix {
    /// <summary>
    /// Declares no members, so its instances carry no state of their own.
    /// </summary>
    public class ControlSite {
    }
}

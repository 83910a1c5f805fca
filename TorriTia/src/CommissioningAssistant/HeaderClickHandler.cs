namespace TorriTia.CommissioningAssistant
{
    /// <summary>A click on a header of the home page: the header control and the header's name.</summary>
    public delegate void HeaderClickHandler(object sender, string headerName);
}

namespace ArApp.Bff.Model.Response
{
    [System.Serializable]
    public class AvatarPartAvailableColorsContractData
    {
        /// <summary>
        /// Not initialized, so null until a serializer or caller assigns it.
        /// </summary>
        public string[] Colors { get; set; }
        public bool ColorGradient { get; set; }
    }
}

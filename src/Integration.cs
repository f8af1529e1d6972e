namespace HotelPostingInterface
{
    /// <summary>
    /// Names of the integration types, keyed as the IntegrationType setting: 0 None, 1 Galdaria.
    /// </summary>
    public static class Integration
    {
        public static string ReturnIntegrationString(int nIntegrationType)
        {
            switch (nIntegrationType)
            {
                case 1:
                    return "Galdaria";
                default:
                    return "None";
            }
        }
    }
}

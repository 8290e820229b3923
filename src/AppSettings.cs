namespace DeliveryMobile
{
  /// <summary>
  /// Keeps the app's external config for the app's run.
  /// </summary>
  public static class AppSettings
  {
    static ConfigExternal configExternal;

    public static ConfigExternal GetConfigExternal()
    {
      return configExternal ?? new ConfigExternal();
    }

    public static void UpdateConfigExternal(ConfigExternal config)
    {
      configExternal = config;
    }
  }
}

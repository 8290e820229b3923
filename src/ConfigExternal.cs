namespace DeliveryMobile
{
  /// <summary>
  /// The app's external config, kept through AppSettings. Nothing here reads a member of it yet.
  /// </summary>
  public class ConfigExternal
  {
  }
}

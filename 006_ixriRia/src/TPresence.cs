using System;

/// <summary>
/// The phone status of one user (presence handler); the roster matches it by Username.
/// </summary>
public class TPresence
{
  public int Id { get; set; }
  public string Username { get; set; }
  public string Status { get; set; }
}

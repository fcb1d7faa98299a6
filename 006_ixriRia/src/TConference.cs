using System;

/// <summary>
/// A conference room of the conference handler.
/// </summary>
public class TConference
{
  public int Id { get; set; }
  public string Name { get; set; }
  public string Number { get; set; }
}

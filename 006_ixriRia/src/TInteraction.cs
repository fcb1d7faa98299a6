using System;

/// <summary>
/// One call of the call history (registry handler), sorted by start_time.
/// </summary>
public class TInteraction
{
  public int Id { get; set; }
  public string Start_time { get; set; }
  public string Direction { get; set; }
  public string Number { get; set; }
  public int Duration { get; set; }
}

using System;

/// <summary>
/// An application licence record of the applicense handler: its id, application and token.
/// </summary>
public class TApplicense
{
  public long Id { get; set; }
  public string Application { get; set; }
  public string Token { get; set; }
}

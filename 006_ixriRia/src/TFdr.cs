using System;

/// <summary>
/// One fax record (fdr handler), sorted by date and filtered by direction.
/// </summary>
public class TFdr
{
  public int Id { get; set; }
  public string Date { get; set; }
  public string Direction { get; set; }
  public string Number { get; set; }
}

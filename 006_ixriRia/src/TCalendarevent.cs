using System;

/// <summary>
/// A calendar event (a conference booking) as the calendarevent handler sends it in JSON and as
/// CalendareventService writes it back, key for key.
/// </summary>
public class TCalendarevent
{
  public int Id { get; set; }
  public int Calendar_id { get; set; }
  public string Title { get; set; }
  public string Evstart { get; set; }
  public string Evend { get; set; }
  public string Rrule { get; set; }
  public string Location { get; set; }
  public string Notes { get; set; }
  public string Url { get; set; }
  public bool Allday { get; set; }
  public string Reminder { get; set; }
  public int Duration { get; set; }
  public string Origid { get; set; }
  public string Ristart { get; set; }
  public string Redit { get; set; }
  public int App_id { get; set; }
  public string App_type { get; set; }
  public int Organizer_id { get; set; }
}

using System;

/// <summary>
/// A participant of a conference booking, as create_booking_conference sends it.
/// </summary>
public class TAttendee
{
  public int Id { get; set; }
  public int Calendar_id { get; set; }
  public string Fullname { get; set; }
  public string Email { get; set; }
}

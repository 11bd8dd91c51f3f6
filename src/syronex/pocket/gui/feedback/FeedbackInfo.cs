/*
 * Pairs a feedback type with the web form address shown for it.
 */
using System;

namespace syronex.pocket.gui.feedback
{
  public class FeedbackInfo
  {
    public FeedbackType Type { get; set; }
    public String FormURL { get; set; }
  }
}

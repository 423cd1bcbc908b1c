/*
 * Wraps an OlxUserData value in a single data property.
 */
namespace Obsalin;

public class OlxUser {
      public OlxUserData data { get; set; }
}

// Client.Pub.UserLog is named by callers' using directives (part 006); no caller uses a type
// from it, so it holds none.
namespace Client.Pub.UserLog
{
}

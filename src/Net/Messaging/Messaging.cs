// Declares the namespace that MessageChat.cs imports; no line uses a member of it.
namespace AlveNix.Net.Messaging
{
}

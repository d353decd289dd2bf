// Declares the namespace that MessageMode.cs imports; no line uses a member of it.
namespace AlveNix.Net.Messaging
{
}

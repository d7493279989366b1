/// <summary>
/// A sprite collection that consumers build against; they only compare it with the one they use.
/// </summary>
public class tk2dSpriteCollectionData
{
}

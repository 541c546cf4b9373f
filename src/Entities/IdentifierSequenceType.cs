/*
 * Names two identifier sequence kinds; numbering starts at one, not zero.
 */
namespace VALNEVIK.ARLive.API.Entities
{
    public enum IdentifierSequenceType
    {
        IdentifierSequence = 1,
        AccountIdentifierSequence
    }
}

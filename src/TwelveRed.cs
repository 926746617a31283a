namespace QXCWinner
{
    /// <summary>
    /// 12红. TJXH creates it with the other calculators but calls nothing on it, so it has no members.
    /// </summary>
    class TwelveRed
    {
    }
}

using System;

namespace Song.ServiceImpls
{
    /// <summary>
    /// System parameters. ArticleAdd creates one and calls nothing on it.
    /// </summary>
    public class SystemParaCom
    {
    }
}

namespace OblaVex.LorenzSZ42.SZ42Machine {

    #region components
    /// <summary>
    /// Menu Action definitions
    /// </summary>
    public enum Action
    {
        /// <summary>Encrypt Action</summary>
        Encrypt,
        /// <summary>Decrypt Action</summary>
        Decrypt,
        /// <summary>GenerateKey Action</summary>
        GenerateKey
    }

    /// <summary>
    /// Menu Out- and Input Format definitions
    /// </summary>
    public enum BaudotNotation
    {
        /// <summary>Raw input or output, not in Baudot Notation.</summary>
        Raw,
        /// <summary>Readable Baudot Notation Format.</summary>
        Readable,
        /// <summary>British Notation Format.</summary>
        British,
    }

    /// <summary>
    /// Menu Limitation definitions
    /// </summary>
    public enum Limitation
    {
        /// <summary>No limitation.</summary>
        NO_LIMITATION,
        /// <summary>CHI2_1BACK limitation.</summary>
        CHI2_1BACK,
        /// <summary>PSI1_1BACK limitation.</summary>
        PSI1_1BACK,
        /// <summary>P5_2BACK limitation.</summary>
        P5_2BACK,
        /// <summary>PSI1_1BACK and P5_2BACK limitation.</summary>
        PSI1_1BACK_P5_2BACK
    }
    #endregion
}

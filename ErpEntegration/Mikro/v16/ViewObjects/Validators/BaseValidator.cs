namespace ErpEntegration.Mikro.v16.ViewObjects.Validators
{
    /// <summary>
    /// Temel validator nesnesi
    /// </summary>
    public abstract class BaseValidator
    {
        /// <summary>
        /// Key
        /// </summary>
        public string Key { get; private set; }
        /// <summary>
        /// Geçerli değilse hata mesajı dönecek
        /// </summary>
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="key">Bu validatorların keyi</param>
        /// <param name="errorMessage">Geçersiz olursa dönülecek mesaj</param>
        protected BaseValidator(string key, string errorMessage)
        {
            // Key and message are fixed at construction. Subclasses may override ErrorMessage to
            // build text when none was given.
            Key = key;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Geçerlilik kontolü
        /// </summary>
        /// <returns>True geçerliyse</returns>
        public abstract bool IsValid();
    }
}

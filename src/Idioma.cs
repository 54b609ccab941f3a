using System.Globalization;

namespace simpleviewer_config
{
    /// <summary>
    /// Language of the interface texts. It is taken once from the user's interface language:
    /// Spanish ("es") keeps the designer's texts, any other language gives English.
    /// </summary>
    public static class Idioma
    {
        public enum Idiomas { ES, EN }

        public static Idiomas IdiomaSelec = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "es" ? Idiomas.ES : Idiomas.EN;
    }
}

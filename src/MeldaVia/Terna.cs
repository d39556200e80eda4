namespace MeldaVia
{
    /// <summary>
    /// A group row for a grid: the group and its company and user flags, under the names that the
    /// grid's columns are looked up by.
    /// </summary>
    public class Terna<T1, T2, T3>
    {
        public Terna(T1 gruppo, T2 flag_configurazione_ditta, T3 flag_configurazione_utente)
        {
            this.GRUPPO = gruppo;
            this.flag_configurazione_ditta = flag_configurazione_ditta;
            this.flag_configurazione_utente = flag_configurazione_utente;
        }

        public T1 GRUPPO { get; set; }
        public T2 flag_configurazione_ditta { get; set; }
        public T3 flag_configurazione_utente { get; set; }
    }
}

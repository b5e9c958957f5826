/*
 * Prints a header line and then a tab-separated table built from four parallel string arrays. The
 * header and arrays are filled once by the static constructor of Labels, which runs the first time
 * Main touches Labels. Each array's length, the slot each entry goes into, and the text itself all
 * come from PrimaryResourceCache integers and SecondaryResourceCache strings, looked up by numeric
 * keys. Main then walks the rows from index 1 up to the short array's length, so the other three
 * arrays must be at least that long.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace ClrHost
{
    static class Program
    {
        /// <summary>
        /// Each row prints its index and then the entry at that index from every array, separated
        /// by tabs; a slot the constructor never filled is null and concatenates as empty text.
        /// </summary>
        static void Main()
        {
            Console.WriteLine(Labels.DefaultText);
            // Starting at 1 skips slot 0 on every row. Because the loop is bounded by
            // ShortLabels.Length alone, a shorter MediumLabels, LongLabels or Descriptions array
            // throws IndexOutOfRangeException partway through the output.
            for (int i = 1; i < Labels.ShortLabels.Length; i++)
            {
                Console.WriteLine(i + "\t" + Labels.ShortLabels[i] + "\t" + Labels.MediumLabels[i] + "\t" + Labels.LongLabels[i] + "\t" + Labels.Descriptions[i]);
            }
        }
    }

    static class Labels
    {
        public static string DefaultText;
        public static readonly string[] ShortLabels;
        public static readonly string[] MediumLabels;
        public static readonly string[] LongLabels;
        public static string[] Descriptions;
        static string currentText;
        static Mutex instanceMutex;
        static EventHandler<UnobservedTaskExceptionEventArgs> unobservedTaskHandler;

        /// <summary>
        /// Runs once, before the first use of any Labels member. Each array is sized by one
        /// looked-up integer and filled at looked-up indices, so any index at or past that size
        /// throws here, and every later access to Labels then fails with
        /// TypeInitializationException.
        /// </summary>
        static Labels()
        {
            DefaultText = SecondaryResourceCache.GetString(624);
            // Several positions reuse the same string key, so those rows show identical short
            // text.
            ShortLabels = new string[PrimaryResourceCache.GetInt32(504)];
            ShortLabels[PrimaryResourceCache.GetInt32(508)] = "";
            ShortLabels[PrimaryResourceCache.GetInt32(512)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(516)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(520)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(524)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(528)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(532)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(536)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(540)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(544)] = SecondaryResourceCache.GetString(633);
            ShortLabels[PrimaryResourceCache.GetInt32(548)] = SecondaryResourceCache.GetString(640);

            // The medium and long arrays have their own length keys, so nothing in this
            // constructor ties their sizes to ShortLabels.
            MediumLabels = new string[PrimaryResourceCache.GetInt32(552)];
            MediumLabels[PrimaryResourceCache.GetInt32(556)] = "";
            MediumLabels[PrimaryResourceCache.GetInt32(560)] = SecondaryResourceCache.GetString(655);
            MediumLabels[PrimaryResourceCache.GetInt32(564)] = SecondaryResourceCache.GetString(670);
            MediumLabels[PrimaryResourceCache.GetInt32(568)] = SecondaryResourceCache.GetString(670);
            MediumLabels[PrimaryResourceCache.GetInt32(572)] = SecondaryResourceCache.GetString(670);
            MediumLabels[PrimaryResourceCache.GetInt32(576)] = SecondaryResourceCache.GetString(670);
            MediumLabels[PrimaryResourceCache.GetInt32(580)] = SecondaryResourceCache.GetString(681);
            MediumLabels[PrimaryResourceCache.GetInt32(584)] = SecondaryResourceCache.GetString(681);
            MediumLabels[PrimaryResourceCache.GetInt32(588)] = SecondaryResourceCache.GetString(681);
            MediumLabels[PrimaryResourceCache.GetInt32(592)] = SecondaryResourceCache.GetString(681);
            MediumLabels[PrimaryResourceCache.GetInt32(596)] = SecondaryResourceCache.GetString(640);

            LongLabels = new string[PrimaryResourceCache.GetInt32(600)];
            LongLabels[PrimaryResourceCache.GetInt32(604)] = "";
            LongLabels[PrimaryResourceCache.GetInt32(608)] = SecondaryResourceCache.GetString(688);
            LongLabels[PrimaryResourceCache.GetInt32(612)] = SecondaryResourceCache.GetString(705);
            LongLabels[PrimaryResourceCache.GetInt32(616)] = SecondaryResourceCache.GetString(705);
            LongLabels[PrimaryResourceCache.GetInt32(620)] = SecondaryResourceCache.GetString(705);
            LongLabels[PrimaryResourceCache.GetInt32(624)] = SecondaryResourceCache.GetString(705);
            LongLabels[PrimaryResourceCache.GetInt32(628)] = SecondaryResourceCache.GetString(726);
            LongLabels[PrimaryResourceCache.GetInt32(632)] = SecondaryResourceCache.GetString(726);
            LongLabels[PrimaryResourceCache.GetInt32(636)] = SecondaryResourceCache.GetString(726);
            LongLabels[PrimaryResourceCache.GetInt32(640)] = SecondaryResourceCache.GetString(726);
            LongLabels[PrimaryResourceCache.GetInt32(644)] = SecondaryResourceCache.GetString(743);

            // Descriptions, like DefaultText, is not readonly, so code elsewhere could replace the
            // whole array after this runs; Main reads whatever it holds at that moment.
            Descriptions = new string[PrimaryResourceCache.GetInt32(648)];
            Descriptions[PrimaryResourceCache.GetInt32(652)] = "";
            Descriptions[PrimaryResourceCache.GetInt32(656)] = SecondaryResourceCache.GetString(461);
            Descriptions[PrimaryResourceCache.GetInt32(660)] = SecondaryResourceCache.GetString(768);
            Descriptions[PrimaryResourceCache.GetInt32(664)] = SecondaryResourceCache.GetString(803);
            Descriptions[PrimaryResourceCache.GetInt32(668)] = SecondaryResourceCache.GetString(820);
            Descriptions[PrimaryResourceCache.GetInt32(672)] = SecondaryResourceCache.GetString(833);
            Descriptions[PrimaryResourceCache.GetInt32(676)] = SecondaryResourceCache.GetString(476);
            Descriptions[PrimaryResourceCache.GetInt32(680)] = SecondaryResourceCache.GetString(497);
            Descriptions[PrimaryResourceCache.GetInt32(684)] = SecondaryResourceCache.GetString(850);
            Descriptions[PrimaryResourceCache.GetInt32(688)] = SecondaryResourceCache.GetString(867);
            Descriptions[PrimaryResourceCache.GetInt32(692)] = SecondaryResourceCache.GetString(888);

            currentText = "";
            // Reading this member during initialization forces SingleInstanceHolder to evaluate it
            // here, so a failure there also makes Labels fail to initialize.
            instanceMutex = SingleInstanceHolder.SingleInstanceMutex;
        }
    }
}

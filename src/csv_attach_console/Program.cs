using System;
using System.Threading;
using System.Threading.Tasks;

namespace ClrHost
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine(Labels.DefaultText);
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

        static Labels()
        {
            DefaultText = SecondaryResourceCache.rp(624);
            string[] strArrays = jt.aof(PrimaryResourceCache.rn(504));
            strArrays[PrimaryResourceCache.rn(508)] = "";
            strArrays[PrimaryResourceCache.rn(512)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(516)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(520)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(524)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(528)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(532)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(536)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(540)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(544)] = SecondaryResourceCache.rp(633);
            strArrays[PrimaryResourceCache.rn(548)] = SecondaryResourceCache.rp(640);
            ShortLabels = strArrays;

            string[] strArrays1 = jt.aof(PrimaryResourceCache.rn(552));
            strArrays1[PrimaryResourceCache.rn(556)] = "";
            strArrays1[PrimaryResourceCache.rn(560)] = SecondaryResourceCache.rp(655);
            strArrays1[PrimaryResourceCache.rn(564)] = SecondaryResourceCache.rp(670);
            strArrays1[PrimaryResourceCache.rn(568)] = SecondaryResourceCache.rp(670);
            strArrays1[PrimaryResourceCache.rn(572)] = SecondaryResourceCache.rp(670);
            strArrays1[PrimaryResourceCache.rn(576)] = SecondaryResourceCache.rp(670);
            strArrays1[PrimaryResourceCache.rn(580)] = SecondaryResourceCache.rp(681);
            strArrays1[PrimaryResourceCache.rn(584)] = SecondaryResourceCache.rp(681);
            strArrays1[PrimaryResourceCache.rn(588)] = SecondaryResourceCache.rp(681);
            strArrays1[PrimaryResourceCache.rn(592)] = SecondaryResourceCache.rp(681);
            strArrays1[PrimaryResourceCache.rn(596)] = SecondaryResourceCache.rp(640);
            MediumLabels = strArrays1;

            string[] strArrays2 = jt.aof(PrimaryResourceCache.rn(600));
            strArrays2[PrimaryResourceCache.rn(604)] = "";
            strArrays2[PrimaryResourceCache.rn(608)] = SecondaryResourceCache.rp(688);
            strArrays2[PrimaryResourceCache.rn(612)] = SecondaryResourceCache.rp(705);
            strArrays2[PrimaryResourceCache.rn(616)] = SecondaryResourceCache.rp(705);
            strArrays2[PrimaryResourceCache.rn(620)] = SecondaryResourceCache.rp(705);
            strArrays2[PrimaryResourceCache.rn(624)] = SecondaryResourceCache.rp(705);
            strArrays2[PrimaryResourceCache.rn(628)] = SecondaryResourceCache.rp(726);
            strArrays2[PrimaryResourceCache.rn(632)] = SecondaryResourceCache.rp(726);
            strArrays2[PrimaryResourceCache.rn(636)] = SecondaryResourceCache.rp(726);
            strArrays2[PrimaryResourceCache.rn(640)] = SecondaryResourceCache.rp(726);
            strArrays2[PrimaryResourceCache.rn(644)] = SecondaryResourceCache.rp(743);
            LongLabels = strArrays2;

            string[] strArrays3 = jt.aof(PrimaryResourceCache.rn(648));
            strArrays3[PrimaryResourceCache.rn(652)] = "";
            strArrays3[PrimaryResourceCache.rn(656)] = SecondaryResourceCache.rp(461);
            strArrays3[PrimaryResourceCache.rn(660)] = SecondaryResourceCache.rp(768);
            strArrays3[PrimaryResourceCache.rn(664)] = SecondaryResourceCache.rp(803);
            strArrays3[PrimaryResourceCache.rn(668)] = SecondaryResourceCache.rp(820);
            strArrays3[PrimaryResourceCache.rn(672)] = SecondaryResourceCache.rp(833);
            strArrays3[PrimaryResourceCache.rn(676)] = SecondaryResourceCache.rp(476);
            strArrays3[PrimaryResourceCache.rn(680)] = SecondaryResourceCache.rp(497);
            strArrays3[PrimaryResourceCache.rn(684)] = SecondaryResourceCache.rp(850);
            strArrays3[PrimaryResourceCache.rn(688)] = SecondaryResourceCache.rp(867);
            strArrays3[PrimaryResourceCache.rn(692)] = SecondaryResourceCache.rp(888);
            Descriptions = strArrays3;

            currentText = "";
            instanceMutex = SingleInstanceHolder.SingleInstanceMutex;
        }
    }
}

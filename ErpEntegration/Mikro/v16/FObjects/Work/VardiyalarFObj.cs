/*
 * Maps one record of the data set named "VARDIYALAR" onto typed properties over MikroFObj. Each
 * getter and setter passes a fixed string key and type to the inherited PropertyField<T> and
 * SetPropertyField<T>. The fields are six scalar values followed by four numbered blocks of
 * DateTime values. Block n holds vardiya_vbassaat{n} and vardiya_vbitsaat{n}, then four sub-pairs
 * vardiya_vmobassaat{n}_{k} and vardiya_vmobitsaat{n}_{k} for k from 1 to 4. The base class holds
 * all values, and internal setters allow assignment only from within this assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class VardiyalarFObj : MikroFObj
    {
        /// <summary>
        /// The service and the name string are handed to the base constructor unchanged; no field
        /// of this class stores them or anything else.
        /// </summary>
        public VardiyalarFObj(MikroDbService mikroDbService) : base(mikroDbService, "VARDIYALAR")
        {
        }

        /// <summary>
        /// Key literals are spelled exactly as the property names. Editing a literal in one
        /// accessor but not the other would make the setter write a field that the getter never
        /// reads.
        /// </summary>
        public String vardiya_kodu
        {
            get { return this.PropertyField<String>("vardiya_kodu"); }
            internal set { this.SetPropertyField<String>("vardiya_kodu", value); }
        }
        public String vardiya_ismi
        {
            get { return this.PropertyField<String>("vardiya_ismi"); }
            internal set { this.SetPropertyField<String>("vardiya_ismi", value); }
        }
        /// <summary>
        /// vardiya_adedi is a Byte, so it holds 0 to 255, and no code here relates its value to the
        /// four fixed DateTime blocks below.
        /// </summary>
        public Byte vardiya_adedi
        {
            get { return this.PropertyField<Byte>("vardiya_adedi"); }
            internal set { this.SetPropertyField<Byte>("vardiya_adedi", value); }
        }
        /// <summary>
        /// vardiya_renk is a plain Int32 passed through without conversion, so any reading of its
        /// bits happens in the calling code.
        /// </summary>
        public Int32 vardiya_renk
        {
            get { return this.PropertyField<Int32>("vardiya_renk"); }
            internal set { this.SetPropertyField<Int32>("vardiya_renk", value); }
        }
        /// <summary>
        /// vardiya_ekkazancno is a Byte, so an int above 255 must be cast, and an unchecked cast
        /// wraps, for example (Byte)256 gives 0.
        /// </summary>
        public Byte vardiya_ekkazancno
        {
            get { return this.PropertyField<Byte>("vardiya_ekkazancno"); }
            internal set { this.SetPropertyField<Byte>("vardiya_ekkazancno", value); }
        }
        /// <summary>
        /// vardiya_tolerans is an Int32 with no unit attached in this class, so callers must agree
        /// on one when comparing it with the DateTime fields. For instance,
        /// (Int32)TimeSpan.FromSeconds(150).TotalMinutes gives 2 because the cast truncates.
        /// </summary>
        public Int32 vardiya_tolerans
        {
            get { return this.PropertyField<Int32>("vardiya_tolerans"); }
            internal set { this.SetPropertyField<Int32>("vardiya_tolerans", value); }
        }
        /// <summary>
        /// A DateTime carries both a date and a time, and comparing two values by clock time alone
        /// needs .TimeOfDay. If vardiya_vbassaat1 is 22:00 and vardiya_vbitsaat1 is 06:00, the
        /// TimeOfDay difference vbitsaat minus vbassaat is -16 hours unless a day is added to the
        /// later value.
        /// </summary>
        public DateTime vardiya_vbassaat1
        {
            get { return this.PropertyField<DateTime>("vardiya_vbassaat1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbassaat1", value); }
        }
        public DateTime vardiya_vbitsaat1
        {
            get { return this.PropertyField<DateTime>("vardiya_vbitsaat1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbitsaat1", value); }
        }
        /// <summary>
        /// vardiya_vmobassaat1_1 begins the four sub-pairs of block 1. Each is a vmobassaat value
        /// followed by the vmobitsaat value with the same n_k suffix, so vardiya_vmobitsaat3_2
        /// belongs to block 3, sub-pair 2.
        /// </summary>
        public DateTime vardiya_vmobassaat1_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat1_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat1_1", value); }
        }
        public DateTime vardiya_vmobitsaat1_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat1_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat1_1", value); }
        }
        public DateTime vardiya_vmobassaat1_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat1_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat1_2", value); }
        }
        public DateTime vardiya_vmobitsaat1_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat1_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat1_2", value); }
        }
        public DateTime vardiya_vmobassaat1_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat1_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat1_3", value); }
        }
        public DateTime vardiya_vmobitsaat1_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat1_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat1_3", value); }
        }
        public DateTime vardiya_vmobassaat1_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat1_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat1_4", value); }
        }
        public DateTime vardiya_vmobitsaat1_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat1_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat1_4", value); }
        }
        /// <summary>
        /// Block 2 starts here and repeats block 1 with digit 2 in every key. The literals change
        /// digit by digit, so a copied accessor whose literal still carries a 1 would read and
        /// write block 1 values instead.
        /// </summary>
        public DateTime vardiya_vbassaat2
        {
            get { return this.PropertyField<DateTime>("vardiya_vbassaat2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbassaat2", value); }
        }
        public DateTime vardiya_vbitsaat2
        {
            get { return this.PropertyField<DateTime>("vardiya_vbitsaat2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbitsaat2", value); }
        }
        public DateTime vardiya_vmobassaat2_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat2_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat2_1", value); }
        }
        public DateTime vardiya_vmobitsaat2_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat2_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat2_1", value); }
        }
        public DateTime vardiya_vmobassaat2_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat2_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat2_2", value); }
        }
        public DateTime vardiya_vmobitsaat2_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat2_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat2_2", value); }
        }
        public DateTime vardiya_vmobassaat2_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat2_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat2_3", value); }
        }
        public DateTime vardiya_vmobitsaat2_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat2_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat2_3", value); }
        }
        public DateTime vardiya_vmobassaat2_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat2_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat2_4", value); }
        }
        public DateTime vardiya_vmobitsaat2_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat2_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat2_4", value); }
        }
        /// <summary>
        /// Block 3 follows the same ten-property layout: one vbassaat and vbitsaat pair, then four
        /// vmobassaat and vmobitsaat sub-pairs.
        /// </summary>
        public DateTime vardiya_vbassaat3
        {
            get { return this.PropertyField<DateTime>("vardiya_vbassaat3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbassaat3", value); }
        }
        public DateTime vardiya_vbitsaat3
        {
            get { return this.PropertyField<DateTime>("vardiya_vbitsaat3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbitsaat3", value); }
        }
        public DateTime vardiya_vmobassaat3_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat3_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat3_1", value); }
        }
        public DateTime vardiya_vmobitsaat3_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat3_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat3_1", value); }
        }
        public DateTime vardiya_vmobassaat3_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat3_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat3_2", value); }
        }
        public DateTime vardiya_vmobitsaat3_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat3_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat3_2", value); }
        }
        public DateTime vardiya_vmobassaat3_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat3_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat3_3", value); }
        }
        public DateTime vardiya_vmobitsaat3_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat3_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat3_3", value); }
        }
        public DateTime vardiya_vmobassaat3_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat3_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat3_4", value); }
        }
        public DateTime vardiya_vmobitsaat3_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat3_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat3_4", value); }
        }
        /// <summary>
        /// Block 4 is the last of the four, bringing the DateTime properties to 40 in all, 10 per
        /// block, with no scalar fields between blocks.
        /// </summary>
        public DateTime vardiya_vbassaat4
        {
            get { return this.PropertyField<DateTime>("vardiya_vbassaat4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbassaat4", value); }
        }
        public DateTime vardiya_vbitsaat4
        {
            get { return this.PropertyField<DateTime>("vardiya_vbitsaat4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vbitsaat4", value); }
        }
        public DateTime vardiya_vmobassaat4_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat4_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat4_1", value); }
        }
        public DateTime vardiya_vmobitsaat4_1
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat4_1"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat4_1", value); }
        }
        public DateTime vardiya_vmobassaat4_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat4_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat4_2", value); }
        }
        public DateTime vardiya_vmobitsaat4_2
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat4_2"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat4_2", value); }
        }
        public DateTime vardiya_vmobassaat4_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat4_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat4_3", value); }
        }
        public DateTime vardiya_vmobitsaat4_3
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat4_3"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat4_3", value); }
        }
        public DateTime vardiya_vmobassaat4_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobassaat4_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobassaat4_4", value); }
        }
        /// <summary>
        /// vardiya_vmobitsaat4_4 closes block 4, sub-pair 4, and like every accessor here uses the
        /// same literal and DateTime type argument in its getter and setter.
        /// </summary>
        public DateTime vardiya_vmobitsaat4_4
        {
            get { return this.PropertyField<DateTime>("vardiya_vmobitsaat4_4"); }
            internal set { this.SetPropertyField<DateTime>("vardiya_vmobitsaat4_4", value); }
        }
    }
}

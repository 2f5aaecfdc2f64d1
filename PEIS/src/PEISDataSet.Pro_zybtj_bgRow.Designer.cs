namespace PEIS
{
    // Summary:
    //     Represents a strongly typed in-memory cache of data.
    public partial class PEISDataSet : System.Data.DataSet
    {
        // Summary:
        //     Represents strongly named DataRow class.
        public partial class Pro_zybtj_bgRow : System.Data.DataRow
        {
            private Pro_zybtj_bgDataTable tablePro_zybtj_bg;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Pro_zybtj_bgRow(System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tablePro_zybtj_bg = ((Pro_zybtj_bgDataTable)(this.Table));
            }
            // Summary:
            //     Gets or sets the value of the 晶体 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 晶体
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.晶体Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“晶体”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.晶体Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 眼底 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 眼底
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.眼底Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“眼底”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.眼底Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 外耳 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 外耳
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.外耳Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“外耳”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.外耳Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 听力左 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 听力左
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.听力左Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“听力左”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.听力左Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 听力右 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 听力右
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.听力右Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“听力右”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.听力右Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 鼻 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 鼻
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.鼻Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“鼻”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.鼻Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 口腔 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 口腔
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.口腔Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“口腔”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.口腔Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 咽喉 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 咽喉
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.咽喉Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“咽喉”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.咽喉Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 心脏 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 心脏
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.心脏Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“心脏”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.心脏Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 肺 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 肺
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.肺Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“肺”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.肺Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 肝 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 肝
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.肝Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“肝”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.肝Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 脾 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 脾
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.脾Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“脾”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.脾Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 甲状腺 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 甲状腺
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.甲状腺Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“甲状腺”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.甲状腺Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 浅表淋巴结 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 浅表淋巴结
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.浅表淋巴结Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“浅表淋巴结”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.浅表淋巴结Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 皮肤黏膜 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 皮肤黏膜
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.皮肤黏膜Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“皮肤黏膜”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.皮肤黏膜Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 皮肤划纹症 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 皮肤划纹症
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.皮肤划纹症Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“皮肤划纹症”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.皮肤划纹症Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 膝反射 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 膝反射
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.膝反射Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“膝反射”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.膝反射Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 跟腱反射 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 跟腱反射
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.跟腱反射Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“跟腱反射”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.跟腱反射Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 肌力 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 肌力
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.肌力Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“肌力”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.肌力Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 肌张力 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 肌张力
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.肌张力Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“肌张力”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.肌张力Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 共济运动 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 共济运动
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.共济运动Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“共济运动”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.共济运动Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 感觉异常 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 感觉异常
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.感觉异常Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“感觉异常”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.感觉异常Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 三颤 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 三颤
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.三颤Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“三颤”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.三颤Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 病理反射 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 病理反射
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.病理反射Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“病理反射”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.病理反射Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 白细胞 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 白细胞
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.白细胞Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“白细胞”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.白细胞Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 中性 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 中性
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.中性Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“中性”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.中性Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 淋巴 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 淋巴
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.淋巴Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“淋巴”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.淋巴Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 单核 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 单核
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.单核Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“单核”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.单核Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 红细胞 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 红细胞
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.红细胞Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“红细胞”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.红细胞Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 血红蛋白 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 血红蛋白
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.血红蛋白Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“血红蛋白”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.血红蛋白Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 血小板 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 血小板
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.血小板Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“血小板”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.血小板Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 尿蛋白 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 尿蛋白
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.尿蛋白Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“尿蛋白”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.尿蛋白Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 尿糖 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 尿糖
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.尿糖Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“尿糖”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.尿糖Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 尿红细胞 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 尿红细胞
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.尿红细胞Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“尿红细胞”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.尿红细胞Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 尿白细胞 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 尿白细胞
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.尿白细胞Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“尿白细胞”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.尿白细胞Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 管型 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 管型
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.管型Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“管型”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.管型Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the ALT column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ALT
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.ALTColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“ALT”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.ALTColumn] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the HBsAg column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string HBsAg
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.HBsAgColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“HBsAg”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.HBsAgColumn] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 乙肝二对半 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 乙肝二对半
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.乙肝二对半Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“乙肝二对半”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.乙肝二对半Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 胸透 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 胸透
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.胸透Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“胸透”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.胸透Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 高仟伏胸片 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 高仟伏胸片
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.高仟伏胸片Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“高仟伏胸片”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.高仟伏胸片Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 胸片 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 胸片
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.胸片Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“胸片”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.胸片Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 心电图 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 心电图
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.心电图Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“心电图”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.心电图Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the B超-肝 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _B超_肝
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg._B超_肝Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“B超-肝”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg._B超_肝Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the B超-胆 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _B超_胆
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg._B超_胆Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“B超-胆”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg._B超_胆Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the B超-脾 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _B超_脾
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg._B超_脾Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“B超-脾”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg._B超_脾Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the B超-肾 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string _B超_肾
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg._B超_肾Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“B超-肾”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg._B超_肾Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 脑电图 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 脑电图
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.脑电图Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“脑电图”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.脑电图Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 听视觉诱发电位 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 听视觉诱发电位
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.听视觉诱发电位Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“听视觉诱发电位”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.听视觉诱发电位Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 神经肌电图 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 神经肌电图
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.神经肌电图Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“神经肌电图”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.神经肌电图Column] = value;
                }
            }
            // Summary:
            //     Gets or sets the value of the 尿铅砷铬锰氟 column. Value.
            //
            // Exceptions:
            //   System.Data.StrongTypingException:
            //     If the value of the column is System.DBNull.
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string 尿铅砷铬锰氟
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePro_zybtj_bg.尿铅砷铬锰氟Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“Pro_zybtj_bg”中列“尿铅砷铬锰氟”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablePro_zybtj_bg.尿铅砷铬锰氟Column] = value;
                }
            }
        }
    }
}

/*
 * Defines one holder type whose public members are compile-time string constants in the 8-4-4-4-12
 * hexadecimal GUID text layout. The constants are grouped into regions named after decoders,
 * encoders, demultiplexers, multiplexers, network senders and receivers, file readers and writers,
 * and an engine. No member holds mutable state, and the type cannot be created from outside
 * because its only constructor is private. Several names in different regions hold the same
 * string, some pairs match only when letter case is ignored, and others differ by a single
 * character.
 */
namespace Garleza.ElUids
{
	/// <summary>
	/// The class is sealed and its one constructor is private, so it can be neither derived from
	/// nor created outside its own body, and its body never creates one; its constants are read
	/// through the type name, as in Properties.EMC_NAME. Because they are const fields, the C#
	/// compiler copies their text into each assembly that reads them at compile time, so a value
	/// changed here reaches another assembly only after that assembly is rebuilt.
	/// </summary>
	public sealed class Properties
	{
		#region EM2Vd Decoder
		/// <summary>
		/// Several values in this region share the tail -E72B-4a6d-BBE8-199595944546 and differ
		/// only in the first group (9CF1A331, 9CF1A333, 9CF1A338, 9CF1A339, 9CF1A340). The common
		/// EMC region further down uses the same tail for 9CF1A330, 9CF1A332, 9CF1A334 and
		/// 9CF1A336, so a new value built on this pattern must be checked against both regions to
		/// avoid an accidental match.
		/// </summary>
		public const string EM2VD_IDCTPrecision = "9CF1A333-E72B-4a6d-BBE8-199595944546";
		public const string EM2VD_Resolution = "9CF1A331-E72B-4a6d-BBE8-199595944546";
		/// <summary>
		/// Holds exactly the same text as EMC_DeinterlaceMode in the common region, so a string
		/// equality test cannot tell the two names apart.
		/// </summary>
		public const string EM2VD_DeinterlaceMode = "D4A86DC5-DB02-4319-A434-430F0A3ABB50";
		/// <summary>
		/// Identical to EAVCDEC_DeinterlaceCondition in the AVC decoder region; it is one of five
		/// values, together with FieldsReordering, FieldsReorderingCondition, HQUpsample and
		/// FormatVideoInfo, that the two decoder regions hold in common.
		/// </summary>
		public const string EM2VD_DeinterlaceCondition = "37A10D50-E5FC-45b4-A403-3305D6DCDDAB";
		/// <summary>
		/// Same text as EAVCDEC_HQUpsample; its first group 9CF1A340 continues the shared-tail
		/// family after 9CF1A339, used by EM2VD_DoubleRate.
		/// </summary>
		public const string EM2VD_HQUpsample = "9CF1A340-E72B-4a6d-BBE8-199595944546";
		public const string EM2VD_DoubleRate = "9CF1A339-E72B-4a6d-BBE8-199595944546";
		public const string EM2VD_CCubeDecodeOrder = "9CF1A338-E72B-4a6d-BBE8-199595944546";
		/// <summary>
		/// This value and EM2VD_FieldsReorderingCondition below reappear unchanged as
		/// EAVCDEC_FieldsReordering and EAVCDEC_FieldsReorderingCondition, so editing one copy
		/// without the other makes the two decoder regions stop matching.
		/// </summary>
		public const string EM2VD_FieldsReordering = "9951682E-0F78-4924-92A4-BD7BFBA30063";
		public const string EM2VD_FieldsReorderingCondition = "8AE4A3D8-240B-427d-B845-5474965CBB48";
		/// <summary>
		/// Matches EAVCDEC_FormatVideoInfo character for character.
		/// </summary>
		public const string EM2VD_FormatVideoInfo = "110272F6-DA17-4162-B6BA-866CC5CB6889";
		public const string EM2VD_CaptureUserData = "B587EAF4-337E-4e64-92A4-B9F634467A1E";		
		/// <summary>
		/// EM2VD_FieldOrder and EMC_FIELD_ORDER in the common region hold different strings, so
		/// these two field-order names are not interchangeable the way the shared-value pairs in
		/// this class are.
		/// </summary>
		public const string EM2VD_FieldOrder = "0D29C0E0-1A09-4f3e-8F61-B0611373EC26";
		/// <summary>
		/// The cropping group is one switch followed by four side values in the order top, left,
		/// bottom, right; the group starting at EM2VD_Adding repeats that side order with its own
		/// strings, none of which equals a Crop value.
		/// </summary>
		public const string EM2VD_Cropping = "A4E0959C-4A56-4c41-BF86-51348264D74B";
		public const string EM2VD_CropTop = "CB9F3BF2-5B18-4102-B384-633EBCDBA490";
		public const string EM2VD_CropLeft = "F57B60B9-ED56-4cab-A203-86B771D70C81";
		public const string EM2VD_CropBottom = "CE898DED-D03C-4448-8937-E8599B46E45A";
		public const string EM2VD_CropRight = "2A3DA148-F045-4e2a-BBA0-8B4E23A91E6F";
		public const string EM2VD_Adding = "E66B38D1-B7F9-4f55-83B7-16A9B854E541";
		public const string EM2VD_AddTop = "7E41D6D1-C084-413a-AAA0-E084B7E14F64";
		public const string EM2VD_AddLeft = "D008A768-6091-4d65-835B-D92D7CDBE267";
		public const string EM2VD_AddBottom = "11B9A48E-FC36-4bdd-B4EC-B19E650774E7";
		public const string EM2VD_AddRight = "B6213545-D209-47e8-AB3D-8890828324DF";
		public const string EM2VD_DimensionsAdjusting = "78F02F8B-62D2-4229-A0FB-DDD7AB7A8274";
		public const string EM2VD_ForceSubpicture = "81138942-7534-4700-B520-BE53BAEEE4CC";
		/// <summary>
		/// Not shared: EAVCDEC_InternalData holds a different string even though its name has the
		/// same ending, so code that treats same-ending decoder names as one value would be wrong
		/// for this pair.
		/// </summary>
		public const string EM2VD_InternalData = "81A015E4-A01F-4745-9355-5731AD89BA5F";
		public const string EM2VD_MediaTimeSource = "086B9C83-FFED-4470-96D5-6441D5394181";

		public const string EM2VD_DecodedFrameType = "53A84DBC-E611-4cd0-9FA0-D239895FFCDB"; // E_DECODED_FRAME_TYPE
		public const string EM2VD_ResolutionChanged = "C4B8612D-A0C7-4655-82E4-B52D711A8BDF";
		#endregion
	
		#region EM2Ve Encoder
		/// <summary>
		/// The first block of this region uses mixed-case names and the block after the blank line
		/// uses all capitals; the casing of a name has no bearing on its value.
		/// </summary>
		public const string EM2VE_Framerate = "3B7ED7C1-7095-490d-9E14-3C5E027E4B9A";
		/// <summary>
		/// Identical to EMC_CHROMA_FORMAT, whose trailing comment names CHROMA_FORMAT as the
		/// value's type.
		/// </summary>
		public const string EM2VE_ChromaFormat = "7B89BA80-5F0C-49f8-87AE-E3698C6E3F34";
		public const string EM2VE_VideoFormat = "37DF6E8D-5C88-4f2b-BEFE-5DC9A9231EF6";
		public const string EM2VE_DC_Prec = "145CEC56-57F5-4a8d-B741-A82120AD0537";
		public const string EM2VE_ProgSeq = "FB4912FA-1BEC-43e2-B798-3B7C9ED35044";		
		public const string EM2VE_ClosedCaption = "0AE2F06F-5FB2-429c-B7CC-CE80D934B083";
		public const string EM2VE_QScale = "F4D1C9EF-E0E6-49e4-8799-0BA677E98456";
		public const string EM2VE_IntraVLC = "8E913E17-8CBB-4b8e-9FBC-B7733D252DDB";
		public const string EM2VE_AltScan = "E8FB40A3-A5D7-4158-9EC5-74600FD9B556";
		public const string EM2VE_WritePde = "E0ACFA00-F32F-4106-8329-FCB25478B71E";
		public const string EM2VE_WriteSde = "C010AD8C-E1F8-4802-A03D-E6DBA8BAB44E";		
		public const string EM2VE_WriteSec = "39F2378C-6628-430b-9124-CFB772AE8590";
		public const string EM2VE_WriteSh = "32D9BE18-B878-49dc-9DA7-97E43D6CFD42";
		
		public const string EM2VE_FIELDPICTURE = "3FCD75B5-C180-4bed-B97D-90A39EF095FE";
		public const string EM2VE_CURRENTLAUNCH = "05B14878-483F-4dde-A060-89885087D61D";
		public const string EM2VE_REAL_FPS = "B4E4399F-5516-4b55-9F42-EB99C3E9BFC5";		
		public const string EM2VE_ENCODESPEED = "3F09C40B-5B3A-4077-BB14-EE47A369AD99";
		public const string EM2VE_CLOSEDGOP = "E38F9B64-A62B-4a10-99A2-8EA488631A93";
		/// <summary>
		/// Equal to EMC_NUM_THREADS only when letter case is ignored, because that constant spells
		/// the same hexadecimal digits in lower case. Guid.Parse yields one and the same Guid for
		/// both, while string equality with its default ordinal comparison returns false, so a
		/// lookup keyed on raw strings treats them as two values.
		/// </summary>
		public const string EM2VE_NUMTHREADS = "73CC554F-ACFF-4b07-ADE8-65B23D8263EE";
		public const string EM2VE_RC_SENSIBILITY = "8E49D5EC-3668-4d29-919D-C1297381D13F";
		public const string EM2VE_SAVE_STAT_IN_SINGLE_PASS = "6190CBAC-651B-417a-B334-D2C005CFB6CA";
		public const string EM2VE_FILTER_MESSAGE = "B3EF4434-095E-4f9e-BB13-9F51B7EAD05B";
		public const string EM2VE_ENGIN_MESSAGE = "AE67733F-A4ED-485b-BFB1-AA47E94F5ADD";
		public const string EM2VE_FRAME_RATE_CONVERTER = "4411DD8E-E75F-4385-85A7-D14D3CDC0166";
		public const string EM2VE_CHAPTER_POINT = "9DC62EEF-4543-44fc-BD46-3C55CEB031E5";
		public const string EM2VE_CUSTOM_MATRIX_I = "C91E99A2-5819-4624-909A-6859F91B3126";
		public const string EM2VE_CUSTOM_MATRIX_P = "8B0C367D-8E84-400d-AC56-80567CCC3D08";	
		public const string EM2VE_COLOR_PRIMARIES = "E08D7DC2-57A5-4091-ABA9-7ADF6FC32A3C";
		public const string EM2VE_TRANSFER_CHARACTERISTICS = "106F5712-5336-4374-9786-9E3511F0C5AE";
		public const string EM2VE_MATRIX_COEFFICIENTS = "6F7A1DAE-232F-42df-B803-59718E54FC0B";
		public const string EM2VE_MPEG1 = "6B3517C5-63F2-43f8-8C29-8B064A0AA2BD";
		public const string EM2VE_START_SEC = "E5E9EB08-D767-4411-BA06-54351B85B285";
		public const string EM2VE_PTS = "A72714B5-60E7-47ef-A1A1-77A6E7591DA8";
		public const string EM2VE_DELIVER_BY_FIELD = "BF855E48-9E35-43df-B428-B43A9EECAA1A";
		public const string EM2VE_CURRENT_QUANTISER = "3D258656-0BCC-42fd-A134-944182574EE5";		
		#endregion

        #region Mpeg4 Encoder
		/// <summary>
		/// The MP4_ prefix is used by two regions, this encoder one and the EMP4Muxer one further
		/// down; C# rejects two members with the same name, so the names cannot collide, but a
		/// search by prefix returns both groups. MP4_SLICE_COUNT here and EAVCENC_SLICE_COUNT hold
		/// different strings.
		/// </summary>
		public const string MP4_SCANTYPE = "9D33A7D9-1B7C-4931-B2E6-C4B16581CCB7";
		public const string MP4_QUANT_TYPE = "55CD731C-EF4C-47fb-90E6-59ED5E39EEDA";
		public const string MP4_ADAPTIVE_QUANT = "C697397C-307C-489b-A29C-8105684ECFB2";
		public const string MP4_ADAPTIVE_ME = "FCC4AA7F-417C-474c-8E30-AB4C25B15220";
		public const string MP4_SKIP_FRAMES = "610B45D6-8039-42d4-A10C-FD7739F3B3CD";
		public const string MP4_USE_CHROMA_ME = "FA2EA171-2137-4d4b-9474-F1407AB4F019";
		public const string MP4_USE_4MV = "5425D6E4-6664-43bd-81CD-B24F05CDC5F3";
		public const string MP4_USE_QPEL_ME = "9E67DD2B-6B77-48af-9CC8-D718F99EC8CE";
		public const string MP4_SLICE_COUNT = "93215234-13C7-4199-A412-2DAAC3B3D2E0";
		public const string MP4_SHORTHEADER = "CDE523A8-29F4-4f4b-BAA4-213BD8F4D088";		
		public const string MP4_EMBED_VBV_PARAMS = "690EFA46-035E-40cd-8976-294BF3A18DA8";
		public const string MP4_INSERT_GOV_HEADER = "1617C32B-B457-4aed-8B39-42F69D4A1CD3";
		public const string MP4_INSERT_VOL_HEADER = "410F0893-F03A-4c46-9033-DBEDC34CA4DA";
		public const string MP4_TIMESTAMPS_4MUX = "9707DBD4-4338-4989-9583-3553BD62E3E9";
		public const string MP4_AVERAGE_PSNR = "2A588196-76B5-4d65-8016-9451FED02702";
        #endregion

        #region EAVCDecoder
        /// <summary>
        /// This region reuses five strings from the EM2VD decoder region verbatim (this one,
        /// FieldsReordering, FieldsReorderingCondition, HQUpsample and FormatVideoInfo). It adds
        /// its own values for Deblock, RateInterpretation, SyncMode, InternalData, OutputResize and
        /// ePSNRData.
        /// </summary>
        public const string EAVCDEC_DeinterlaceCondition = "37A10D50-E5FC-45b4-A403-3305D6DCDDAB";
        public const string EAVCDEC_FieldsReordering = "9951682E-0F78-4924-92A4-BD7BFBA30063";
        public const string EAVCDEC_FieldsReorderingCondition = "8AE4A3D8-240B-427d-B845-5474965CBB48";
        public const string EAVCDEC_HQUpsample = "9CF1A340-E72B-4a6d-BBE8-199595944546";
        public const string EAVCDEC_Deblock = "AF19E5AF-D6A1-42b2-A4D8-D6C6DDB846C2";
        public const string EAVCDEC_FormatVideoInfo = "110272F6-DA17-4162-B6BA-866CC5CB6889";
        public const string EAVCDEC_RateInterpretation = "0E90EE67-0DC4-4a41-B88E-1CBEED2AB59E";
        /// <summary>
        /// Reappears unchanged as EHEVCDEC_SyncMode in the HEVC decoder region;
        /// EHEVCDEC_PrebufferDepth, the other value there, has its own string.
        /// </summary>
        public const string EAVCDEC_SyncMode = "E0A5FA57-7CA0-4f60-AADA-3140FB50E6E7";
        public const string EAVCDEC_InternalData = "AFB935FF-9C82-4d7a-9F05-F11486CD3A58";
        public const string EAVCDEC_OutputResize = "D41BCD77-9621-4954-BE2E-A986BB4D7BF0";
        public const string EAVCDEC_ePSNRData = "FBF33CC9-8798-4260-A9CB-6D5939E01BE8";
        #endregion

        #region EAVCE_AVCIntraEncoder
        /// <summary>
        /// Values in this region are written in lower-case hexadecimal, while the regions above use
        /// upper case in their first groups. A lookup that compares raw strings must use exactly
        /// the case shown, whereas Guid.Parse ignores case. The uneven spacing before the = signs
        /// has no effect on any value.
        /// </summary>
        public const string EAVCENC_VIDEO_FORMAT                   = "abca3dd2-1f6a-45bb-936b-79e3a7912663";
        public const string EAVCENC_ENTROPY_MODE                       = "dcc1a5d2-e985-4e41-9ddd-b9562e1ea1e7";
        public const string EAVCENC_TRANSFORM_MODE                  = "e330bf14-b943-42d7-9422-1f0031b71db3";
        public const string EAVCENC_SLICE_COUNT                        = "8c50ac28-942c-4454-a746-83dbe7a9395c";
        public const string EAVCENC_IDR_FREQUENCY                  = "07fd8a79-de8c-45ec-b97a-5e8d31318c84";
        public const string EAVCENC_B_FRAMES_MODE                  = "d26c8646-2283-4e54-b2fe-8c4697881ea4";
        public const string EAVCENC_GOP_INFINITE                   = "0917ba28-116e-40da-935f-8a5cd871d281";
        public const string EAVCENC_GOP_USE_REORDERING = "063032a2-b7c5-41f1-8f76-306cc68665a7";
        public const string EAVCENC_INITIAL_DELAY                    = "4839d249-2b74-40e8-ab8e-c97ff0cabc47";
        public const string EAVCENC_CB_QP_OFFSET                    = "cb61f635-5122-4a73-a434-1cdc7e6dcd58";
        public const string EAVCENC_CR_QP_OFFSET                    = "6807a6d7-df25-44ab-aa7a-40d6bd507ffd";
        /// <summary>
        /// DEBLOCK_MODE, DEBLOCK_ALPHA and DEBLOCK_BETA are three independent strings, and
        /// EAVCDEC_Deblock in the decoder region is a fourth, different one.
        /// </summary>
        public const string EAVCENC_DEBLOCK_MODE                     = "d85dfb8e-6fcb-42f6-88f3-613518e6ae54";
        public const string EAVCENC_DEBLOCK_ALPHA                     = "7820edce-0bd4-40cb-a159-4b9cadf64e93";
        public const string EAVCENC_DEBLOCK_BETA                     = "ebca1945-1570-4a54-a0d3-af778f66ea49";
        public const string EAVCENC_PERFORMANCE                       = "c297a30d-2f7e-4080-b94c-8009d4579bba";
        public const string EAVCENC_SPEED_MODE                         = "8b6b783d-e328-4b72-b06a-e14636f09663";
        public const string EAVCENC_SPEED_VALUE                       = "72533f44-0c7e-441e-9d69-20cdd6dfc5ee";
        public const string EAVCENC_RD_METRIC                           = "97e47e0f-19d4-44b6-9d06-e4c0f3f77b49";
        /// <summary>
        /// From here through the B-slice DC-only entry there is a grid of twelve values. For each
        /// slice type, I, P and B in that order, there are four entries in the fixed order INEW,
        /// I8x8, I4x4, INEW_DC_ONLY, so the entry for slice s and mode m is at position 4*s + m.
        /// For example, the P-slice I4x4 entry is at 4*1 + 2 = 6, counting from zero at
        /// EAVCENC_USE_INEW_IN_ISLICE.
        /// </summary>
        public const string EAVCENC_USE_INEW_IN_ISLICE              = "92c136ca-4277-46a6-89d7-0cff2e06e617";
        public const string EAVCENC_USE_I8x8_IN_ISLICE                  = "077edb55-7678-4129-9347-1fc24f55a967";
        public const string EAVCENC_USE_I4x4_IN_ISLICE                  = "5b9aafe2-2ba1-484d-a9c1-44ecc77b50bc";
        public const string EAVCENC_USE_INEW_DC_ONLY_IN_ISLICE = "3d22df24-0877-46bd-b7af-c33ec45a8616";
        public const string EAVCENC_USE_INEW_IN_PSLICE               = "16024c6b-450c-449b-92e9-27e82f9caf82";
        public const string EAVCENC_USE_I8x8_IN_PSLICE                   = "9fc595c9-0506-4edf-bf04-9668065ea7ce";
        public const string EAVCENC_USE_I4x4_IN_PSLICE                   = "bd581582-d7f4-4bd5-89ab-1798eefc7c94";
        public const string EAVCENC_USE_INEW_DC_ONLY_IN_PSLICE = "b294a8a0-dcb6-4d3f-8c39-d782b86c2c46";
        public const string EAVCENC_USE_INEW_IN_BSLICE               = "9bf7cd52-da7c-40b0-a080-f489ea357d1a";
        public const string EAVCENC_USE_I8x8_IN_BSLICE                    = "abfc2152-f11b-48ff-8f1d-878c12668bd9";
        public const string EAVCENC_USE_I4x4_IN_BSLICE                    = "810c1530-759f-49fe-8a93-efacc2fcf3ec";
        public const string EAVCENC_USE_INEW_DC_ONLY_IN_BSLICE = "7bc4ab4e-8b19-45b8-8df9-2224df938a4d";
        public const string EAVCENC_MC_MIN_BLOCK_SIZE                = "c6d8546d-d858-4104-b933-7b42849f6c62";
        public const string EAVCENC_MC_MIN_SUBPEL_SIZE              = "9e0b42c6-7dfa-4f88-8231-eda5876b2059";
        public const string EAVCENC_NUM_REFERENCE_FRAMES           = "1f6d5e98-bdda-4a99-8061-5d9ee0f67909";
        public const string EAVCENC_ME_SEARCH_RANGE                   = "c261fb19-efab-4a0a-8df0-8e6c3399504b";
        public const string EAVCENC_USE_OUT_OF_PICTURE_MV      = "b2905faf-18bc-4e64-85ff-941e6f11b10b";
        /// <summary>
        /// The per-slice switch is followed by four ranges, X then Y for P slices and X then Y for
        /// B slices. They sit beside the single EAVCENC_ME_SEARCH_RANGE above, which has its own
        /// string, as does EHEVCENC_ME_SEARCH_RANGE.
        /// </summary>
        public const string EAVCENC_ME_SEARCH_RANGE_EXPLICIT_IN_SLICES = "1804c8da-9dc7-43e0-92be-b9339da39c17";
        public const string EAVCENC_ME_SEARCH_RANGE_X_IN_PSLICE  = "65ef1a76-a247-42cc-be80-7697421ac2a0";
        public const string EAVCENC_ME_SEARCH_RANGE_Y_IN_PSLICE   = "b1d85895-0ab1-4aa1-9812-668a6f40ede7";
        public const string EAVCENC_ME_SEARCH_RANGE_X_IN_BSLICE  = "c2b3d2f7-cef2-487b-86a1-d4fb7950331a";
        public const string EAVCENC_ME_SEARCH_RANGE_Y_IN_BSLICE    = "77eb8048-6f2d-4195-a286-8966076f72b2";
        public const string EAVCENC_WRITE_AU_DELIMITERS             = "235cd12c-c1e4-46ac-a2f3-e9a5a5f3f2b0";
        public const string EAVCENC_WRITE_SEQ_END_CODE             = "a945b5fe-5b21-4957-81ee-6813f2619def";
        public const string EAVCENC_WRITE_TIME_STAMPS              = "93e7ca5b-9415-470e-8459-c0d81b2cf303";
        public const string EAVCENC_WRITE_CC                        = "4eba45b3-1af6-41b3-9ea1-1bcc6b405f0b";
        public const string EAVCENC_WRITE_AFD                          = "91bf6093-7365-42b2-a775-6ab01a6ecdaf";
        public const string EAVCENC_FULL_RANGE_COLORS           = "20109c1e-72e5-48bf-8330-d03f3b2708e3";
        public const string EAVCENC_WRITE_HRD_PARAMS          = "2f3d7938-d30e-477a-ba51-9a7b533b65f0";
        /// <summary>
        /// EAVCENC_SPS_MODE and EAVCENC_PPS_MODE hold values unrelated to the HEVC SPS, VPS and PPS
        /// entries, so the AVC and HEVC parameter-set modes never share a string.
        /// </summary>
        public const string EAVCENC_SPS_MODE                            = "3a37a0b1-041b-41d8-8aff-ded10bd61acb";
        public const string EAVCENC_PPS_MODE                            = "6ab17b06-7356-4b96-9386-f2889edafb80";
        public const string EAVCENC_USE_INTRA_REFRESH             = "ada46268-545c-44fd-bdf4-74d2ee5f8d22";
        #endregion

        #region HEVCDecoder
        public const string EHEVCDEC_SyncMode = "E0A5FA57-7CA0-4f60-AADA-3140FB50E6E7";       
        public const string EHEVCDEC_PrebufferDepth = "B4A05F96-3099-435B-A02E-5F7248661C5E";
        #endregion

        #region HEVCEncoder
        /// <summary>
        /// HEVC encoder values are written entirely in upper case, unlike the lower-case AVC intra
        /// encoder values. Both parse to Guids the same way, but an ordinal string comparison is
        /// sensitive to the difference.
        /// </summary>
        public const string EHEVCENC_MAX_CU_SIZE                    = "DED75883-E0F3-40F2-89E5-F0378F24ABF6";
        public const string EHEVCENC_MAX_CU_DEPTH                    = "8E01CA32-F60B-4826-B8FA-2F6AA736B8A3";
        public const string EHEVCENC_MD_METRIC                         = "D05E03B8-E98A-44AF-BFB2-84E088B8C3BD";
        /// <summary>
        /// EHEVCENC_USE_RDO and EHEVCENC_USE_RDOQ differ only in the last hexadecimal digit
        /// (...3832 versus ...3833), so a one-character slip when editing either would make the two
        /// names equal.
        /// </summary>
        public const string EHEVCENC_USE_RDO                              = "DB64F0FE-AD55-4ECD-864D-CC2FB35F3832";
        public const string EHEVCENC_USE_RDOQ                             = "DB64F0FE-AD55-4ECD-864D-CC2FB35F3833";
        public const string EHEVCENC_PU_SPLIT                               = "49F17E95-2B2F-40E0-A1C1-16BEBD0B1D1B";
        public const string EHEVCENC_RD_METRIC                            = "3A555B8D-47F2-4D26-ADE0-00ABCF4D8796";
        public const string EHEVCENC_INTRA_SEARCH                        = "B311A06B-7ACA-443A-804B-6C73BD5115CE";
        public const string EHEVCENC_ME_SEARCH_RANGE                 = "4B3F028D-A402-4558-9D47-8ACC703302EE";
        public const string EHEVCENC_ME_ALGO                               = "290E67E7-899C-4184-BFB6-8E7F5B15B697";
        public const string EHEVCENC_INTRA_PERIOD                         = "D74F2241-C7BC-4E5E-8A31-0D147F65FA2D";
        public const string EHEVCENC_GOP_STRUCT_ID                       = "01D48BEE-7A32-4571-9452-BCAEE5661EF7";
        public const string EHEVCENC_GOP_STRUCT_FILE                    = "9511232B-5CCB-4BD6-82EC-BA131983E0AA";
        /// <summary>
        /// The SPS, VPS and PPS mode values share every group except the last, which ends in 57, 58
        /// and 59 in that order, so the same one-digit care applies as for the RDO pair.
        /// </summary>
        public const string EHEVCENC_SPS_MODE                              = "48E3F067-4309-4E5F-B0AA-80DE51469757";
        public const string EHEVCENC_VPS_MODE                              = "48E3F067-4309-4E5F-B0AA-80DE51469758";
        public const string EHEVCENC_PPS_MODE                              = "48E3F067-4309-4E5F-B0AA-80DE51469759";
        #endregion

        #region Box's Layers
        /// <summary>
        /// This region mixes prefixes: EMAD_ and EMAC_ layer values sit beside EMAC_ options and
        /// the EAACD_ and EAACE_ entries, so the region name alone does not say which prefix a
        /// value carries.
        /// </summary>
        public const string EMAD_Layer = "776A3853-7EE8-42b0-81DC-A0E4CA2F2CDC";
		public const string EMAC_Layer = "1C4BFBAF-9587-4cc9-BD6B-F8396F9716F7";
        public const string EMAC_Noise_Shaping = "33D5D5D6-7031-4de6-B74E-EC894933F0C2";
        public const string EMAC_LFE_Filter = "66CB8C86-9BF7-4dcd-819F-80AFD2A91108";
        public const string EAACD_SBR_Quality = "1FE5AAD1-0927-487b-845F-C36EBAAA658A";
        public const string EAACD_PS_Level = "AA35C661-9041-4bfa-8225-77A889BCB155";
        public const string EAACE_Format_Type = "E74AB97E-C44E-4ffe-B8F7-9A945019B109";
        public const string EAACE_Noise_Shaping_Mode = "33D5D5D6-7031-4de6-B74E-EC894933F0C2"; //same as MAC EMAC_Noise_Shaping
        public const string EAACE_SBR_Mode = "1DEE4039-740B-42e2-AA6F-9126FEC741E9";
        #endregion
		
		#region Multi-purpose UIDs
		/// <summary>
		/// The two demultiplexer prefixes in this region, EMPGDMX_ and EMPGPDMX_, share four
		/// strings. The PTS jump threshold, the stream type, the media-time mode and the
		/// discontinuity-generation disable value appear under both prefixes with identical text.
		/// </summary>
		public const string EMPGDMX_SUBPICTURE_SUPPORT = "9DA8B680-8F52-4a88-806D-EBEB289BBB25";
		public const string EMPGDMX_INIT_MODE = "64B52AAA-C4E5-45be-AD97-82B5E247FFCA";
		public const string EMPGDMX_INIT_DATA_LENGTH = "2BB2DCDC-E4AD-4ea6-B3C7-7D5ACA983968";

		/// <summary>
		/// EMPGDMX_DISABLE_ACCURATENAVIGATION, EMPGDMX_DISABLE_NAVIGATION and, after the commented
		/// entry, EMPGDMX_DISABLE_NAVIGATIONINITSCAN are three distinct disable values, and none of
		/// them equals EMPGDMX_ALWAYS_PTS_NAVIGATION.
		/// </summary>
		public const string EMPGDMX_DISABLE_ACCURATENAVIGATION = "4CEC0C13-A72D-42e4-90DF-CE8B91D5C5E1"; 
		public const string EMPGDMX_DISABLE_NAVIGATION = "36CBFB53-6D75-4ccd-B67A-CFA4093E20F3"; 

        // Switch off accurate time correction when doing navigation.
        public const string EMPGDMX_ALWAYS_PTS_NAVIGATION = "F02C83CA-29E3-4044-BFD4-59906D358683"; 

        public const string EMPGDMX_DISABLE_NAVIGATIONINITSCAN = "25A0589F-C6AE-40b1-998E-FDF145ACA5EC"; 
		public const string EMPGDMX_EXTERNAL_DURATION = "AC02E7D0-19D2-4ffe-90E4-DD7285E1515D"; 

		/// <summary>
		/// Equal to EMPGPDMX_PTSJUMPTHRESHOLD further down.
		/// </summary>
		public const string EMPGDMX_PTSJUMPTHRESHOLD = "FE8522C7-E8E6-44a2-B61A-DF72ECA6DB45";
		/// <summary>
		/// Equal to EMPGPDMX_STREAMTYPE, but unrelated to EMC_STREAM_TYPE, EMUX_StreamType and
		/// ESF_StreamType, which each have their own string.
		/// </summary>
		public const string EMPGDMX_STREAMTYPE = "59D26E5F-6C2A-4406-B9B8-19B6A1C87EE1";
		public const string EMPGDMX_BASETIME = "84512624-A6CE-4537-B0D7-2D10BA8DE6C1";        

		public const string EMPGDMX_INDEX_MODE = "8CD97D7F-6606-4acd-8732-3F7A84862ED2";
		public const string EMPGDMX_INDEX_LOAD = "B64E15C7-57AB-40d9-BD91-5A7FD029F071";
		public const string EMPGDMX_INDEX_SAVE = "97C096E0-3B2E-4b56-A030-2164D3B940F9";
		public const string EMPGDMX_INDEX_STATUS = "B25BAB4D-9BAD-4c6a-B1C6-2CCC698EECA8";
		public const string EMPGDMX_INDEX_DEFAULT_NAME = "D05755AE-7920-476C-A3F2-F65C4A600999";        

		public const string EMPGDMX_NVIGATION_RESTART = "B1862B3C-16D9-4544-96E6-1C61DF9D78D5";
		public const string EMPGDMX_INDEX_EXTERNAL = "313CA8C1-7C35-4900-961F-66A5BF020CC0";
		/// <summary>
		/// Equal to EMPGPDMX_MODE_MEDIATIME.
		/// </summary>
		public const string EMPGDMX_MODE_MEDIATIME = "6D2C0D3E-D7FF-4d7d-A88B-3515B46FCB05";
		
		public const string EMPGDMX_AVC_NAV_FAST = "61FE5899-B334-4280-8472-A8FAD085AB7B";
        /// <summary>
        /// Equal to EMPGPDMX_DISCONTINUITY_GENERATE_DISABLE; the flush-data value declared next to
        /// that one is a separate string.
        /// </summary>
        public const string EMPGDMX_DISCONTINUITY_GENERATE_DISABLE = "8516CB77-00A1-4d88-966F-C2E9CE380C33";

		/// <summary>
		/// The EMPGPDMX_ block starts here. Its parsing, time-adjust, latency, buffer, stream and
		/// detection values follow, interleaved with the four strings it shares with the EMPGDMX_
		/// block.
		/// </summary>
		public const string EMPGPDMX_INITIAL_PARSING_DONE = "D7366D60-EBCE-4c69-8BAD-3D1235E3B4B3";
		public const string EMPGPDMX_ENABLE_TIME_ADJUST = "1B7AD5DB-0226-44eb-8270-2255FAE8CA3C";
		public const string EMPGPDMX_LATENCY_VALUE = "6AFFB5BE-C0E1-4644-A78A-F2B0F9BAE5B0"; 

		/// <summary>
		/// TIME_ADJUST_MODE, TIME_DELTA_STREAM and TIME_DELTA_CLOCK are distinct from
		/// EMPGPDMX_ENABLE_TIME_ADJUST above, so the enable switch and the mode are separate
		/// values.
		/// </summary>
		public const string EMPGPDMX_TIME_ADJUST_MODE = "A2649B3F-B593-47f2-958D-C022A9E189CB";
		public const string EMPGPDMX_TIME_DELTA_STREAM = "85BF0F1F-D16F-4a96-B668-1B378C3FAFEE";
		public const string EMPGPDMX_TIME_DELTA_CLOCK = "DCAB1D54-B04B-47dd-99B4-72B5A7FE1668";       

		/// <summary>
		/// PARSE_BUFFER_SIZE and INIT_BUFFER_SIZE differ from BUFFERS_USED and BUFFERS_COUNT below,
		/// giving four separate strings for buffer sizes and counts.
		/// </summary>
		public const string EMPGPDMX_PARSE_BUFFER_SIZE = "B6F8F0C0-2C9E-475b-8EF3-84004864EBD1";
		public const string EMPGPDMX_INIT_BUFFER_SIZE = "D30BD4FA-20BD-4ade-8416-FC193C1FCFF7";
		
		public const string EMPGPDMX_DISCONTINUITY_GENERATE_DISABLE = "8516CB77-00A1-4d88-966F-C2E9CE380C33";
		public const string EMPGPDMX_DISCONTINUITY_GENERATE_FLUSHDATA = "E23CBC75-1626-482b-81F2-8C3F8C2E2897";

		public const string EMPGPDMX_STREAMTYPE = "59D26E5F-6C2A-4406-B9B8-19B6A1C87EE1";
		public const string EMPGPDMX_BUFFERS_USED = "B1F0359F-FE96-4bae-B2E7-663E5376F357";
		public const string EMPGPDMX_BUFFERS_COUNT = "33F2DD42-5497-4f86-A642-357E93677111";
		public const string EMPGPDMX_GENERATE_PSIOUTPUT = "C51E0176-243C-4915-9FDA-BCB4D5BC2B84";
		public const string EMPGPDMX_SIMPLE_TS_DETECT = "16B4149A-235F-4289-9209-57A8E4DE926E";
		
		public const string EMPGPDMX_DISABLE_DESTROY_PINS = "1A1E89D0-6695-47a0-9EA4-5FF4CED52B55"; 

		public const string EMPGPDMX_PINOUT_DATAPARSEOFFSET = "D8CE730A-7C4F-4ca8-ACE2-D27D977DC95E";
		public const string EMPGPDMX_ENABLE_AUTODETECT_PRIVATE = "294741DF-23D5-4d24-B856-24B98A109D47";
		public const string EMPGPDMX_PTSJUMPTHRESHOLD = "FE8522C7-E8E6-44a2-B61A-DF72ECA6DB45";
		public const string EMPGPDMX_LASTSTREAMTIME = "D94DEE96-AD5B-4847-961C-AC046BEC74C3";
		public const string EMPGPDMX_TS_TYPE_TABLE = "B4464B71-4E86-495d-B2E0-2D4FDB7EAA13"; 

		public const string EMPGPDMX_ENABLE_INPUT_TYPE_CHECK = "24283398-0C6F-4b7c-945C-921397307DCD";
		public const string EMPGPDMX_MODE_MEDIATIME = "6D2C0D3E-D7FF-4d7d-A88B-3515B46FCB05";
        /// <summary>
        /// The two EMP4Demuxer_ values sit inside this multi-purpose region, and their strings
        /// differ from both the MP4_ encoder values and the MP4_ muxer values.
        /// </summary>
        public const string EMP4Demuxer_AnnexB_Output = "69BEDFF2-472D-4d9d-9408-7E21B13C1B3E";
        public const string EMP4Demuxer_ADTS_Output = "6F5E19AE-1FE9-41c7-B6AA-174E53013798";
        #endregion

        #region EMux_TSMultiplexer
        /// <summary>
        /// Names in this region group by the object they mention. EMUX_Program stands with
        /// GetNextProgram, CreateProgram and DestroyProgram, and EMUX_Stream further down with
        /// CreateStream, GetNextStream, DestroyStream and MoveStreamTo. Each of these has its own
        /// string.
        /// </summary>
        public const string EMUX_Program = "5DF046B3-0089-4646-8002-8E2A96D95207";
		public const string EMUX_GetNextProgram = "D73893EE-5FB8-49bf-A08A-E16AC25A9DE2";
		public const string EMUX_CreateProgram = "A2FFF856-3C45-4b0b-AD5D-9C77937CEFE4";
		public const string EMUX_DestroyProgram = "479C74F9-809F-41d7-81A7-CBE810EEB4F2";
		/// <summary>
		/// EMUX_OutputStreamType differs from both Engine_OutputStreamType and EMUX_StreamType, so
		/// the three stream-type names hold three different strings.
		/// </summary>
		public const string EMUX_OutputStreamType = "A06123DE-2234-41f1-A961-716163488A9B";
		public const string EMUX_TS_Required_Bitrate = "61A1D036-FCB0-40b5-B649-5B32BEB76D00";
		public const string EMUX_TS_PCR_Interval = "7D1C6AB8-FE1C-4440-8A2C-39D4E2B533A3";
		public const string EMUX_TS_ID = "34381DB1-3CD6-4ba9-A7C0-6693C5C904BA";
		public const string EMUX_TS_Padding = "CA39159F-C9D9-42d5-88DB-317B2668ED51";
		public const string EMUX_TS_Number_Of_Packets_To_Deliver = "381B03F4-899E-46f3-880F-39C487048444";
		public const string EMUX_Initial_Delay = "316EBBEA-002E-498e-B45F-CEF6B94CDAC9";
		public const string EMUX_VideoBufferingDelay = "D4804B3D-1F83-4182-9B24-C8494AB7391F";
		/// <summary>
		/// EMUX_ProgramNumber, EMUX_ProgramID and EMUX_PCR_PID are separate from
		/// Engine_OutputProgramNum, Engine_OutputProgramId and Engine_SetPCRPID in the Engine
		/// region, even though the names pair up.
		/// </summary>
		public const string EMUX_ProgramNumber = "2079DB46-6D4B-4630-9B91-C593E8C6F65E";
		public const string EMUX_ProgramID = "531E2E4C-D7DD-40a6-8772-F6A4FC4AC643";
		public const string EMUX_PCR_PID = "9D77D0FB-448F-4de4-9642-1B4E9E12EFE6";
		public const string EMUX_StreamType = "8EB43758-EAC1-4b66-8AC7-9955BD4752E1";
		public const string EMUX_InputBufSize = "83CB7DC0-B1FA-4c47-88C1-CF2DA869A6F0";
		public const string EMUX_InitialShift = "14641AEE-6404-4e26-95D8-61855B6D8B1B";
		public const string EMUX_StreamPID = "1A0394D6-EAF7-4043-BC3E-0432D18EF7BF";
		public const string EMUX_StreamPESID = "756F8041-6B17-4a5d-8BF5-DCBB92CDCA30";
		/// <summary>
		/// Three bitrate values for a stream are kept apart: EMUX_StreamBitrate here, and
		/// EMUX_StreamBitrateAnnounced and EMUX_StreamBitrateReal further down, each with its own
		/// string.
		/// </summary>
		public const string EMUX_StreamBitrate = "4A5DB920-D142-4902-A319-7F484BE955B0";
		public const string EMUX_StreamOwnerPID = "72CD0C8F-18C3-4567-B568-F4EF488C9FFA";
		/// <summary>
		/// Descriptor length and descriptor data are two strings; the service tables at the end of
		/// the region are split the same way into data and size, listed data first.
		/// </summary>
		public const string EMUX_DescriptorLength = "1736955D-05C3-4054-8223-ACDE0C28C5FE";
		public const string EMUX_DescriptorData = "A867BCF5-91DF-4329-91C1-707EA60F383A";
		public const string EMUX_ChangeLanguage = "6B8A4CDE-3537-48f2-A9BC-C78240FC1614";
		public const string EMUX_CreateStream = "1B5E6FD3-EA1C-4705-9C86-4FDC01FA2240";
		public const string EMUX_GetNextStream = "2AE31144-9B73-4b78-B827-D8484FAC31BE";
		public const string EMUX_DestroyStream = "86D212E7-E16B-4710-BBAA-E121726453D5";
		public const string EMUX_MoveStreamTo = "C1827FB2-AA5C-40c9-8326-0DA6A6AF36C8";
		public const string EMUX_Stream = "227D014D-964C-4ab5-BC43-94199A1AEEA6";
		public const string EMUX_Overhead = "F7264585-4C3B-48f4-81FF-3DC00ACBE88A";
		/// <summary>
		/// EMUX_Mux_Time holds a different string from MP4_MUX_TIME in the MP4 muxer region.
		/// </summary>
		public const string EMUX_Mux_Time = "396F1A79-6777-4b0a-883D-BF7B7EFE629A";
		public const string EMUX_Output_Bitrate = "59A0406C-B3E8-48b8-BF75-B9C49EC6970E";
		public const string EMUX_Number_Of_Padding_Packets = "30CE7853-9698-4940-95C6-11AEFDE07844";
		public const string EMUX_StreamBitrateAnnounced = "6B1DF39E-087A-4735-90DA-1D0BC939772D";
		public const string EMUX_StreamBitrateReal = "7DA3A717-DFB2-4818-8A21-F4669150F83E";
		public const string EMUX_StreamTime = "117E8920-4B6D-4bf9-851D-BF415987F46E";
		public const string EMUX_Allow_Missed_Input_Streams = "6A9FBDE1-13F8-494e-A72F-70263EF8F6DB";
		public const string EMUX_InverseByteOrder = "4A2B85A3-8270-42c9-A3B8-F62A671440EF";
		public const string EMUX_TS_LowDelay = "66BDC41D-2FC7-4002-97E4-6317043BD825";
		public const string EMUX_LiveMode = "3BAF78C1-8A06-422b-B25A-2992E967E211";
		/// <summary>
		/// Five tables (NIT, BAT/SDT, EIT, TDT/TOT, RST) each get a Table_Data value and, in the
		/// same table order, a Table_Size value, giving ten distinct strings. Each Data entry sits
		/// five entries above its Size entry, for example EMUX_EIT_Table_Data and
		/// EMUX_EIT_Table_Size.
		/// </summary>
		public const string EMUX_NIT_Table_Data = "C053E894-1F3C-4540-976A-47068F85D012";
		public const string EMUX_BAT_SDT_Table_Data = "D2B72160-0338-4c62-94B8-0F1119B35336";
		public const string EMUX_EIT_Table_Data = "BD41CC55-4ED0-457c-BCA2-864DE8DA8982";
		public const string EMUX_TDT_TOT_Table_Data = "4B2BA8B7-19E3-4a14-8F5C-EA7E159D450A";
		public const string EMUX_RST_Table_Data = "1077E849-0C5A-4e35-A772-2633A0627079";
		public const string EMUX_NIT_Table_Size = "028A5614-9E02-4a87-BFBF-F19F40D3F9F6";
		public const string EMUX_BAT_SDT_Table_Size = "F3DE72A9-35B0-4bf9-B192-3E94AC5783F0";
		public const string EMUX_EIT_Table_Size = "0784EFEA-B954-4b67-B949-150EB3C1918C";
		public const string EMUX_TDT_TOT_Table_Size = "A2C42BE4-07C4-412f-9721-4B1C38B94929";
		public const string EMUX_RST_Table_Size = "BB423127-138B-42d9-97B4-37DB3C583EE4";
		#endregion

		#region EMP4Muxer
		/// <summary>
		/// These six names keep the MP4_ prefix shared with the encoder region above; the compiler
		/// would reject a duplicate member name, so none of them can shadow an encoder name.
		/// </summary>
		public const string MP4_COMPATIBILITY_MODE = "34CAF769-D9A0-46e9-8D12-C2ED1701A554";
		public const string MP4_CREATE_HINT_TRACKS = "D7D0F0BF-2D0D-4468-AD16-6D4F305AF027";
		public const string MP4_INDEX_GOES_FIRST = "3F0E9030-CE5A-4fd8-B3BF-1F62ACAB499E";
		public const string MP4_MUX_TIME = "E564BB3F-13FB-4874-AA78-DF720A89806D";
		public const string MP4_IS_WRITING_INDEX = "CEB60AC7-91C4-4131-8CE3-5009554570CB";
		public const string MP4_MOVIE_TITLE = "6E887FBD-ED6B-456f-9020-317ED0BE0EAB";
		#endregion

		#region EDVBDekTec
		public const string EDVBDekTec_InputChannel = "A3221A03-91D3-4304-8D70-081438B75E97";
		public const string EDVBDekTec_RXMode = "4053C9A4-A633-49f8-8250-E6B815BFBB73";
		#endregion

		#region NetSender
		/// <summary>
		/// ENS_announces_bstr and ENS_announces, at the end of this region, are different strings,
		/// and so are ENS_payload_emc and ENS_payload; in each pair the suffix marks a second
		/// value, not a second spelling of one value.
		/// </summary>
		public const string ENS_announces_bstr = "7B3E0B86-8AA0-416d-8C2E-6ACDBFD61646";
		public const string ENS_sapdestination = "F152AA52-47F6-41af-9296-689C23C01943";
		public const string ENS_sapport = "C502F4BD-6699-48ff-9086-ADCA4A9700C6";
		/// <summary>
		/// ENS_port, ENS_sapport and the RTP region's ENR_port are three different strings and are
		/// not interchangeable.
		/// </summary>
		public const string ENS_port = "2977F94A-029A-4daf-B7D0-AA69B52E6147";
		public const string ENS_payload_emc = "C97BA6DF-C5EF-4d84-86D7-D49199FB7DA1";
		/// <summary>
		/// The four transport names in the class, ENS_transport, ERTSP_transport,
		/// ERTSP_lower_transport and ENR_transport, hold four different strings.
		/// </summary>
		public const string ENS_transport = "01B51BBC-CA5B-4a54-A948-5DF641DBD98B";
		public const string ENS_timeout = "8FA9585B-ACEA-4776-85FA-29F7ABCFFFF2";
		public const string ENS_dmux_timeout = "36255965-9A9B-4e06-94F7-02AA7A8F1C8C";
		public const string ENS_mcast_address = "756E26AC-4E3F-4580-8503-2AFBB4FB33FB";
		public const string ENS_interface = "3A7BF1FB-7627-4acf-9A20-31932E9930F6";
		public const string ENS_server = "82BB61FC-E058-438e-A5DB-119A664459EB";
		public const string ENS_data_enable = "FBA210A0-BA53-4c9c-A381-DDDB0A59E1E9";
		public const string ENS_data_null = "629E6687-E505-478b-9FF0-7007BD586046";
		public const string ENS_drop = "4D5A4D51-B073-489c-82EB-70E16228C754";
		public const string ENS_fixed_mediatype = "F7007218-0F14-4283-89C6-CDEBFF33A89E";
		public const string ENS_disable_serv_sign = "DE15F3D6-F715-4656-A16F-825F6A610AA7";
		public const string ENS_announce_sdp_data = "EB240A31-B27A-461b-8203-C5717DD5A159";
		public const string ENS_dynamic_change_interf = "AE1A43AA-7139-4c2d-990C-9E5EF4DF1238";
		public const string ENS_cache_buffer_fullness = "0AB41357-8058-4a27-B42B-8049BCAC0773";
		/// <summary>
		/// ENS_latency is distinct from ERTSP_latency and EMPGPDMX_LATENCY_VALUE.
		/// </summary>
		public const string ENS_latency = "882658FB-434D-4920-B1E2-C2DD128B8B44";
		public const string ENS_always_receive_sdp = "807CF24E-A113-4cbb-A57E-6A67B7E82193";
		public const string ENS_current_sdp = "D54E2D4C-0BE9-461c-8DA2-6930365C1B75";
		public const string ENS_announces = "0F058D32-7808-49cd-AA1F-EA20E4E4CF2F";
		public const string ENS_payload = "D9AA8694-43E3-4dd8-A440-A076796B4D23";
		#endregion

		#region  RTSP
		/// <summary>
		/// This region describes port spans as start and stop pairs: interleaved, port and
		/// client_port each have a start value followed by its stop value, six strings in total,
		/// all different.
		/// </summary>
		public const string ERTSP_compatible = "0C330612-DD94-4a26-87AC-ACE00680DA8A";
		public const string ERTSP_server_url = "535AFA5A-9358-4ced-9004-89E5B9DA2B0A";
		public const string ERTSP_input_interf = "8B18C975-8CBC-45ae-B54E-8990CD5850E5";
		public const string ERTSP_transport = "F6547545-0FCC-453e-9D36-0A70B4A797BD";
		public const string ERTSP_profile = "BFAF1340-00A8-4f1c-BD38-D90ABC61EB24";
		public const string ERTSP_lower_transport = "B5876E14-818D-4719-9E55-198417011482";
		public const string ERTSP_destination = "98AD1272-DD16-4307-AAEB-680BBBB8906A";
		/// <summary>
		/// ERTSP_ttl, ENR_ttl and RTSP_TTL in the signaling region are three separate strings.
		/// </summary>
		public const string ERTSP_ttl = "929EA087-F1C6-44e0-87B6-5E57FFDCBA3D";
		public const string ERTSP_layers = "E8D480AB-5EF6-4c59-B154-3B357DBC11EC";
		public const string ERTSP_unicast = "F1E61901-84E3-47ab-971F-0F61613FE157";
		public const string ERTSP_append = "683002E7-DA9D-4580-B174-2FD2D617B676";
		/// <summary>
		/// ERTSP_ssrc differs from RTSP_SSRC and from all three ENR_ ssrc values.
		/// </summary>
		public const string ERTSP_ssrc = "8C53FE6D-7209-4b0d-ABBB-8DD05942F48F";
		public const string ERTSP_mode = "794D41EC-79B8-4bb6-BF19-59723B21E161";
		public const string ERTSP_interleaved_start = "22E927A9-9679-4fe5-880C-3E2BC0545F7E";
		public const string ERTSP_interleaved_stop = "2BD2A622-F105-4ab9-8AF3-C9A9B2976966";
		public const string ERTSP_port_start = "71694BB4-B99E-4a93-954C-8BA4107F5ECE";
		public const string ERTSP_port_stop = "358132E2-8360-49b7-A902-B4F8CD77A181";
		public const string ERTSP_client_port_start = "50F7676C-7C8B-4c7e-B571-451807FF5CE4";
		public const string ERTSP_client_port_stop = "01360E30-95B2-4a2a-AFC0-D4D556501FD4";
		public const string ERTSP_server_timeout = "3732C198-BB0C-4651-94AF-19593827D031";
		public const string ERTSP_use_sdp_config = "EA9A2214-61BE-4c4d-A2EB-772F904F6D90";
		public const string ERTSP_commands_dump = "B21A77B0-150C-4d1d-9BA8-F8A601A24AB9";
		public const string ERTSP_play_rate = "5A02B789-BA97-4ed5-A347-F89CBDA17DA9";
		/// <summary>
		/// These two entries are the only lower-case values in this region; Guid.Parse reads both
		/// styles alike, but an ordinal string comparison does not.
		/// </summary>
		public const string ERTSP_any_source = "e4176010-5b9a-4808-b745-9f6c46de57ea";
		public const string ERTSP_latency = "9a5ea69c-868d-4420-8590-2738e1693246";
		public const string ERTSP_rtp_cache_size = "8FEC54A5-DAA6-47a7-B111-1536D0748626";
		#endregion

		#region HTTP LiveStreaming
		/// <summary>
		/// EHlsSource_MaxDownloadRate and EHlsSource_DownloadRate are distinct strings, as are the
		/// two timeouts, DataTimeout and ConnectTimeout.
		/// </summary>
		public const string EHlsSource_Url = "BCE2C6AF-A13A-4BDE-9C6B-72AF6229200C";
		public const string EHlsSource_DataTimeout = "6ABB76A4-2426-451B-AF25-94E80D79742F";
		public const string EHlsSource_ConnectTimeout = "5C2D7EB8-29F3-47C2-9A2D-DD9A3FD0D707";
		public const string EHlsSource_MaxPlaylistUpdates = "F73BE3EB-52FE-4A83-96D2-1A51F72AEF9E";
		public const string EHlsSource_MaxDownloadRate = "08F4B8EA-2240-4F7C-BEA4-B9C02013D8FE";
		public const string EHlsSource_DownloadRate = "AFEE31B9-7E72-4891-93B6-2F8644A6AE7D";
		public const string EHlsSource_RealStreamBitrate = "948BB2FA-61B3-497B-9F4D-26FDC281B6E2";
		public const string EHlsSource_StartPosition = "7EA6A9D9-8693-435B-BB31-F13BD92AB22D";
		public const string EHlsSource_CurrentMediaPlaylistBitrate = "9C5CCA69-9849-4A89-9481-8322AC1C8899";
		public const string EHlsSource_MediaPlaylistIndex = "BBA7E3A5-D5FE-4908-808D-B21C12A78ED2";
		#endregion

		#region RTP Sender/Receiver
		/// <summary>
		/// ENR_port stands beside three per-media ports, ENR_port_video, ENR_port_audio and
		/// ENR_port_bifs, which are written in lower case; all four strings differ.
		/// </summary>
		public const string ENR_payload = "97A5D863-EC94-4234-8C12-554DE775EAD0";
		public const string ENR_transport = "C49B0276-2227-4d72-88A2-B5D36969F099";
		public const string ENR_port = "31543CB0-C01C-4b58-B494-E32D0D52CBED";
		public const string ENR_port_video = "760fcb7a-4f82-4546-935c-d9eb738057cf";
		public const string ENR_port_audio = "89453140-a3c0-47bd-9038-481e05effb39";
		public const string ENR_port_bifs = "357fa049-aff1-4499-9c6b-49790f4dda94";
		public const string ENR_destination = "62E77578-3B29-4702-90AA-E2F6FBF29EDB";
		public const string ENR_interface = "5DCF9169-6B9C-40c7-BDA1-F4C9587E9F6F";
		public const string ENR_connection_speed = "AEB4E28D-D66F-4ec4-9ADD-52F27F44B23F";
		public const string ENR_ttl = "A060FFF0-0FC5-41e7-AE97-21484A91F6A8";
		/// <summary>
		/// ENR_av_ssrc, ENR_video_ssrc and ENR_audio_ssrc are three strings, and the maximum
		/// bit-rate trio below follows the same av, video, audio order, with ENR_max_bit_rate
		/// first.
		/// </summary>
		public const string ENR_av_ssrc = "0B67E8A5-6FCF-4f5b-A3FD-9B048361EF98";
		public const string ENR_video_ssrc = "29071414-3A9C-4354-94D5-17D14101A84E";
		public const string ENR_audio_ssrc = "B7053A10-1249-4047-B7D4-997EE769E8FF";
		public const string ENR_max_bit_rate = "BB21FBC6-21B9-4b9b-AB5B-2435AE1B8C3B";
		public const string ENR_max_video_bit_rate = "560EB57B-F0CA-4a8e-90B4-FD6AD68B515C";
		public const string ENR_max_audio_bit_rate = "AE754EB2-4D02-48dd-BA3B-C0A3EFD2E76B";
		public const string ENR_sync_point = "7696A0BA-C5B6-4786-91F5-8C2699C48EE8";
		public const string ENR_max_upd_size = "CE75DD63-F658-447e-ADC3-FA93D07D5043";
		public const string ENR_broadcast_mode = "3352EE12-6151-415f-A3DD-0472BB694662";
		public const string ENR_buffer_size = "805C0EBB-6E16-438a-9BB2-D1565FDE2530";
		public const string ENR_buffer_mode = "3CF53E12-2488-4902-AE12-EFF1DCF8DFE7";
		public const string ENR_time_source = "2B2949AC-532B-48cd-982D-767C25465AB7";
		public const string ENR_synchronization = "E7B28F76-F4F8-4523-B855-5B12BB58CA39";
		public const string ENR_ts_packets = "7BF6F648-6D59-4f9f-94F2-F03CC200E80C"; /* VARIANT_BOOL, true or false */
		public const string ENR_repeat_mode = "488E8215-8F7E-4530-8007-18FFCA3B25DF"; /* TimestampSourceEnum */
		public const string ENR_enable_sap = "98E4C026-F110-4c4b-A8C8-DD57AE64E905"; /* VARIANT_BOOL, true or false */
		public const string ENR_not_control_rate = "239EEB26-4D56-4b3f-B892-2288D855A353"; /* VARIANT_BOOL, true or false */
		public const string ENR_user_name = "F406F4E5-CE8F-4a20-88B1-B7A9FC2A5FC6";
		public const string ENR_session_name = "E914C2B7-7A27-4bcd-AB66-1BC7B3D96C47";
		public const string ENR_session_info = "4271B640-E2EC-459e-8474-120AD5A227C6";
		public const string ENR_description = "A1741E5B-FF49-4db4-91B1-2229712D92ED";
		public const string ENR_email = "849F69DD-E669-4c78-80B2-31B66F0EF83D";
		public const string ENR_phone = "4FEF6DA3-7869-40df-91BB-188438727B30";
		public const string ENR_fixed_ports = "1FE0D5D1-E21D-443e-9B9A-BFECEED5B15D";
		public const string ENR_sdp_packet = "9C6198D9-E803-426c-99AA-2F68BF52EFFE";
		public const string ENR_data_info = "5345272A-C27F-49a6-93C6-86FEA2AB0845";
		#endregion

		#region ColorSpaceConverter
		/// <summary>
		/// The converter has two fix values, output first and input second, each with its own
		/// string.
		/// </summary>
		public const string CSC_FIX_OUTPUT_MEDIA_TYPE = "2B58E1BA-19DA-4baa-9A9F-F9677F18C6D0";
		public const string CSC_FIX_INPUT_MEDIA_TYPE = "595D3585-21B1-4056-B0C7-2D7E4A9BD006";
		#endregion

		#region ColorWhiteFrame
		public const string ECWF_NOISE_LEVEL = "BCA4375C-889F-4317-BA08-5E8654E7216B";
		public const string ECWF_AUTO_DETECT_NOIS_ELEVEL = "4C774104-640A-4ed1-A14B-63A093FD05E2";
		public const string ECWF_DENOISE_MODE = "C9653EDB-12D5-40e2-A19E-A82ECB2B7FF8"; // EE_FILTER
		public const string ECWF_DETECT_NOISE_EACH_FRAME = "7B3ED08A-99B2-4cfd-A69C-84D5C485EC83";
		public const string ECWF_CHROMA_FILTERING = "3CCCFCC7-7DD1-4bb5-8B48-55E029081F73";	
		public const string ECWF_NOISE_RESIDUAL = "D1330A7C-C34F-4f6c-A69C-F08142B678DE";
		public const string ECWF_INTERLACED = "44C489D6-0AD6-4666-90B7-AA878340E07B";
		public const string ECWF_AMP = "D11DA8B3-BBF4-49ac-8607-097C8BE882C6";
		/// <summary>
		/// ECWF_NUMTHREADS has its own string, unlike EM2VE_NUMTHREADS and EMC_NUM_THREADS, which
		/// match each other when case is ignored.
		/// </summary>
		public const string ECWF_NUMTHREADS = "44230301-C461-4168-9680-78367A9903ED";
		public const string ECWF_LOW_CPU_USAGE = "0BC57520-C87D-4cc0-B004-70259E6BC986";
		#endregion	

		#region FileLists
		/// <summary>
		/// Trailing type comments cover the entries down to EFLS_LogFile, except EFLS_EmptyList and
		/// EFLS_ThreadPriority; the upper-case entries from EFLS_File onward have none.
		/// </summary>
		public const string EFLS_EnableBuffer = "1622a523-27d6-48af-9043-b7d0aacf69ac"; // bool
		public const string EFLS_BufferSize = "f6560175-5a6c-4343-ad19-5064a4e39439"; // int
		public const string EFLS_MinBuffer = "03f62efe-04bc-4891-b6b5-3ce06eb6ecd6"; // int
		public const string EFLS_DynamicLength = "0df4e99a-0b8b-4e3d-86f0-503c3fd1f5d4"; // bool
		/// <summary>
		/// EFLS_EndlessFile is the only upper-case value among the lower-case entries that come
		/// before EFLS_File.
		/// </summary>
		public const string EFLS_EndlessFile = "966500D0-7132-4939-A641-E69524DFB164"; // bool
		public const string EFLS_Count = "70d3a7d2-1fa2-4e51-be9e-b3c36b2ed5cf"; // int
		public const string EFLS_AvailableSize = "3b626c22-bee2-48c7-958f-7d98df04e9a3"; // int
		public const string EFLS_InsertPosition = "473dbe56-5bcb-457b-9c3c-c737c2f9fe2e"; // int
		public const string EFLS_AddFile = "6781bf3d-11ee-4d02-afe2-b4bce0ac4c88"; // string
		public const string EFLS_AddListFile = "b675d4c1-72b5-499a-8978-a21e74969933"; // string
		public const string EFLS_InsertFile = "df552502-1a28-4c7e-aaaf-046169437e47"; // string
		public const string EFLS_InsertListFile = "f22ddeb0-f216-456d-bfbd-e0194e6265e8"; // string
		public const string EFLS_Remove = "2669400f-de72-4bf9-b449-cc9b2a481aec"; // int
		public const string EFLS_EmptyList = "5afbe6f7-2aa8-43d4-a86c-519c3378ef24";
		public const string EFLS_ThreadPriority = "a8a4532f-14ed-468e-a669-2c2461088674";
		public const string EFLS_ID = "2c2566e5-c180-4b64-9993-7f62443d1a16"; // int
		public const string EFLS_LastReadTime = "d2939ee3-7c35-434c-b7cc-f0a43212c437"; // int
		public const string EFLS_AvgReadTime = "b1797813-0986-46ab-b67c-c81e3e235944"; // int
		public const string EFLS_DataInBuffer = "618412db-97f3-4e26-be9a-18a5858475e6"; // int
		public const string EFLS_LogFile = "0e33c20a-3c1e-40f3-a769-e7c0ba2ab116"; // int
		public const string EFLS_File = "EE88CE39-F666-44c0-97F4-AD1B9541A268"; 
		public const string EFLS_CurrentFile = "8D4829B2-2CF8-417c-8848-7B5EEB109268";
		public const string EFLS_CurrentOffset = "E6A825E4-42FA-43b3-8744-43D27206B85C";
		public const string EFLS_FileName = "8D364B57-D7E0-4f69-8971-3EA7076E936B";
		public const string EFLS_FileOffset = "D88E0BC1-45A6-4a5d-B01B-6271DF375452";
		public const string EFLS_FileStartPoint = "7EB03BB0-1426-4fb5-8946-36870D3F9C0A";
		public const string EFLS_FileLength = "5D59DD96-1D41-472d-87CB-3109EFFAD5C7";
		public const string EFLS_FilePosition = "5F7F5101-61E2-4ef5-9022-2EBB16FC7067";
		public const string EFLS_OffsetInFile = "A7585331-C4CF-4085-9B83-357D18AF1B7B";
		public const string EFLS_ZeroData = "A40E5648-3B51-4e26-80AF-5D75A2491C2A";
		public const string EFLS_FileMove = "5F45126E-5FAF-40d9-9C87-9AE7C7F433D2";
		public const string EFLS_FileSwap = "21956C88-7062-4bd7-9CD6-6FA12CC630B5";
        #endregion

        #region SampleFileWriter
        /// <summary>
        /// Six values in this region share the tail -9677-4d23-b0bc-d033bb96d8a4 and differ only in
        /// the last character of the first group: 4ca841f3 CropMode, f5 CropSize, f6 FileName, f8
        /// EnableOutput, fb BytesPerFile and fc ReceivedBytes. A new value made by changing that
        /// character must avoid these six.
        /// </summary>
        public const string ESF_FileName = "4ca841f6-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_IndexExtension = "aa05a157-2850-4b89-8008-183a2cfe1d67";
        public const string ESF_IndexFileMode = "a47bfa66-6f8d-4b22-8017-ca778272f625";
        public const string ESF_CropMode = "4ca841f3-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_CropSize = "4ca841f5-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_EnableOutput = "4ca841f8-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_StreamType = "3eeb22f8-3d86-47d3-850b-b3e0b80c7d54";
        public const string ESF_StreamId = "6a88b2eb-c306-4110-a482-d4afe22228aa";
        public const string ESF_FilesToWrite = "e6e87f33-1504-4ed5-86e4-3d1a80984171";
        /// <summary>
        /// Counts and times come in current-file and total pairs, CurrentFileFrameCount with
        /// TotalFrameCount and CurrentFileTime with TotalTime, each a separate string.
        /// </summary>
        public const string ESF_StartTime = "c036ee4e-7f1e-4e3c-9904-a20e6bcfa4bb";
        public const string ESF_CurrentFileFrameCount = "3601951d-d32a-40fa-ab01-b171679af810";
        public const string ESF_TotalFrameCount = "8847f6dc-df05-434a-b64f-545e711f573c";
        public const string ESF_BytesPerFile = "4ca841fb-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_ReceivedBytes = "4ca841fc-9677-4d23-b0bc-d033bb96d8a4";
        public const string ESF_CurrentFileTime = "4d5d7108-3390-4e3f-adae-2ebed8294691";
        public const string ESF_TotalTime = "4e74f2df-3d8b-41b9-99fb-52f243314c0c";        
		#endregion

		#region StrainDumpFilter
		public const string ESTRP_INDEXFILE = "E228C457-CFDA-4807-AFAC-E50E5F77E8FB";
		#endregion

		#region EDM_TimeMarker
		public const string ETIMEMARKER_BLOCKSIZE = "7AC67B75-6415-4db7-9F48-98152A8EC61B";
		#endregion

		#region EMC Common and Audio/Video Properties
		/// <summary>
		/// Several strings from the codec regions above reappear here under EMC_ names:
		/// ChromaFormat exactly, DeinterlaceMode exactly, and the thread count only when case is
		/// ignored.
		/// </summary>
		public const string EMC_NAME = "AE016B1D-47AC-4cc3-9A48-4EB73D2BCDD7";
		public const string EMC_OPERATION_MODE = "AFE11383-84D7-4f83-B114-ADC382F97D71";	// OMODES type
		public const string EMC_OEM_NAME = "F9041053-1903-4497-82C4-519F0DA71196";
		public const string EMC_PRESET = "0D6239BD-E7DC-4ddb-AB8D-C21E8AFDA71C";
		public const string EMC_OUT_SAMPLE_SIZE = "32DAF502-17D2-4cfd-ABD9-CF5C0F447D0B";
		public const string EMC_AFFINITY_MASK = "D030CB55-C27C-4eaa-93CC-1DD13FE2A515";
		public const string EMC_AUTOPERSIST = "5B6B1EA9-7867-4f67-AD77-46F51C214E1D";
		/// <summary>
		/// Lower-case form of EM2VE_NUMTHREADS; the two compare equal only under a case-insensitive
		/// comparison.
		/// </summary>
		public const string EMC_NUM_THREADS = "73cc554f-acff-4b07-ade8-65b23d8263ee";
		public const string EMC_BITRATE_AVG = "6764BCBD-E971-480e-A40D-DABD92A03302";
		public const string EMC_BITRATE_MAX = "94F0A9FB-A29B-453d-851D-9618465A5768";
		public const string EMC_BITRATE_MIN = "1E3574B1-F91C-453f-9652-8C25160AA225";
		public const string EMC_BITRATE_MODE = "81FB253D-D9E6-4490-AF9D-A463EF00A278";	// BITRATE_MODE type
		public const string EMC_BITRATE_PASS = "9B4C1FB0-F6B1-432a-AB84-269F3973A533";	// BITRATE_PASS
		public const string EMC_BITRATE_STAT = "D8D6699D-A3FE-47c1-896D-54406C6CBF54";
		public const string EMC_PROFILE = "0AD3108D-C747-4504-86D7-0A2235F4BE74";		// TV_PROFILE type
		public const string EMC_LEVEL = "CAEAA6A6-DDB5-4aff-88D2-E55AE5C37EBE";		// TV_LEVEL type
		public const string EMC_CHROMA_FORMAT = "7B89BA80-5F0C-49f8-87AE-E3698C6E3F34";	// CHROMA_FORMAT
		public const string EMC_STEREO_MODE = "29CF6A68-CFB7-4f0a-B35D-99155DAD2969";
		public const string EMC_LPF_CUTOFF = "862EB500-5A74-4e14-ABCE-528D684C15FB";	// LPF_CUTOFF
		public const string EMC_CRC_PROTECTION = "91A2B5A9-930C-4f6e-93E9-6A80C5DBF646";

		public const string EMC_PICTURE_MODE = "75D6CDA0-32EA-4bbc-A7CD-26FF36801BE1";	// PICTURE_MODE
		public const string EMC_FIELD_ORDER = "088CACD9-BC8B-4d7d-B125-ED3659E6847D";	// FIELD_ORDER
		public const string EMC_PULLDOWN_MODE = "1DC5ABB7-E065-4161-8B55-920E48B2FA87";	// PULLDOWN mode
		public const string EMC_USE_SCD = "B186705E-61CD-4066-B84D-7A8B8D25EF4F";
		public const string EMC_GOP_MIN_LENGTH = "3BF71658-5ED5-4bbc-99F8-DF051A66D04B";
		public const string EMC_GOP_ADAPTIVE = "92C266D0-0A45-4827-BC02-579534F95E6E";
		public const string EMC_VBV_SIZE = "1A8FA378-BE28-4350-A128-E094D0435CA2";
		/// <summary>
		/// The five quantizer entries marked 1 to 31 allow 31 distinct values, so 0 and 32 both
		/// fall outside the stated range.
		/// </summary>
		public const string EMC_QUANT_MIN = "443B9A89-5155-45bd-88E2-578AF90CB839";	// DWORD from 1 to 31
		public const string EMC_QUANT_MAX = "FC7043A0-C70D-42e2-A335-2919CB410FAE";	// DWORD from 1 - 31
		public const string EMC_QUANT_I = "4CBA7208-D548-4126-BE14-CFB32ED9C8D6";	// DWORD from 1 to 31
		public const string EMC_QUANT_P = "F9B8CAA0-1746-433d-AF98-0F5F89F8ADE5";	// DWORD from 1 to 31
		public const string EMC_QUANT_B = "F7E05479-7D3F-43b3-8417-34E3DE3A5C49";	// DWORD from 1 to 31
		public const string EMC_ADAPTIVE_QUANT_MODE = "EBC45857-0A65-44d1-9585-E3EFBBE3575C";
		public const string EMC_ADAPTIVE_QUANT_STRENGTH = "C116835E-6F05-4c15-84DD-7A6285B7D151"; // DWORD Not used now

		public const string EMC_ASPECT_RATIO_MODE = "D0A6450B-BE88-414a-ACA0-28C843589334";		// AR_MODE
		public const string EMC_ASPECT_RATIO_AUTO = "537D1A22-84F8-4687-83B7-C34227A69771";		// True/False
		public const string EMC_PAR_WIDTH = "ED88E800-1062-4632-8487-6D0E412801AB";				// PAR_VALUES
		public const string EMC_PAR_HEIGHT = "900426AB-B427-47bf-A023-FC676FCC329F";			// PAR_VALUES

		public const string EMC_SAR_WIDTH = "A5764BB0-5ED7-40d9-AD7C-70166B21CF1F";				// Video only
		public const string EMC_SAR_HEIGHT = "1F1124D0-1516-474c-9C87-3B0FC954A6FA";			// Video only
		/// <summary>
		/// The frame-rate settings come in flag and value pairs, EMC_FIX_SOURCE_FRAME_RATE with
		/// EMC_SOURCE_FRAME_RATE and EMC_FIX_OUTPUT_FRAME_RATE with EMC_OUTPUT_FRAME_RATE, each
		/// with its own string.
		/// </summary>
		public const string EMC_FIX_SOURCE_FRAME_RATE = "1071DCA3-F32A-4633-8A94-1F731083CFBD"; // True/False // Video only
		public const string EMC_SOURCE_FRAME_RATE = "3AF09663-0BD2-4103-90F1-191808B1BF1B";		// FRAMERATE_CODE // Video only
		public const string EMC_FIX_OUTPUT_FRAME_RATE = "E9883735-8439-425c-B953-D7493791687D"; // True/False
		public const string EMC_OUTPUT_FRAME_RATE = "A9EF6357-2CE6-40c7-BCD7-109879F41B2A";		// FRAMERATE_CODE

		public const string EMC_GOP_MAX_LENGTH = "F254808C-7182-464d-BEC7-59907E71D6FE";
		/// <summary>
		/// A range of 0 to 3 holds four values: 0, 1, 2 and 3.
		/// </summary>
		public const string EMC_GOP_MAX_BCOUNT = "27FF14E8-3016-447b-8228-14C76CC5F849";		// DWORD from 0 to 3
		public const string EMC_ASPECT_RATIO_CODE = "8D831F7E-F23B-4f07-A887-52D5035E5362";		// AR CODE	// Video Only
		public const string EMC_STREAM_TYPE = "E970A9A5-48C9-40db-A2BB-0F42B5F40D8C";			// Audio only	STREAM_TYPE
		public const string EMC_SAMPLE_RATE = "E8FB4E4F-9B77-4831-B198-CC53D109C3B3";			// Audio Only	SAMPLE_RATE
		public const string EMC_CHANNELS_CONFIG = "6CF16C55-3E43-4e8b-BFBA-0AEBF540A73D";		// Audio Only	CHANNEL_CONFIG
		public const string EMC_CHANNELS_CHOICE = "A0128CCE-9FD8-48a7-A96F-910719D39DF7";		// Audio Only	DWORD
		public const string EMC_CHANNELS_MIX = "C1E1A09A-70E7-4fb7-A6D3-F4F964BE8565";			// Audio Only	G.BOOL
		public const string EMC_CHANNELS_MAP = "378A5284-C8B6-4231-B30D-E9371B840DDA";			// audio Only	MAP_STEREO_TO_MONO	
		public const string EMC_OUT_Mute = "60309A0A-30F4-4654-90ED-7C2298E3C87A";				// Audio Only	OUT_MUTE
		public const string EMC_HardwareAcceleration = "BA6DDF74-5F8A-4bdc-88BB-A2563314BC3E";	// G.BOOL
		/// <summary>
		/// EMC_PostProcess, EMC_Brightness, EMC_Deinterlace and EMC_Quality belong to the 9CF1A33x
		/// family that shares its tail with the EM2VD decoder values; EMC_Contrast, declared among
		/// them, does not.
		/// </summary>
		public const string EMC_PostProcess = "9CF1A334-E72B-4a6d-BBE8-199595944546";			// AV_LEVEL
		public const string EMC_Brightness = "9CF1A336-E72B-4a6d-BBE8-199595944546";			// INT32. in %
		public const string EMC_Contrast = "23E2776D-3BB5-4aa5-9563-4DBE5AF9539E";				// INT32. in%
		public const string EMC_Deinterlace = "9CF1A332-E72B-4a6d-BBE8-199595944546";			// G.BOOL
		/// <summary>
		/// Same string as EM2VD_DeinterlaceMode and, unlike EMC_Deinterlace, outside the 9CF1A33x
		/// family.
		/// </summary>
		public const string EMC_DeinterlaceMode = "D4A86DC5-DB02-4319-A434-430F0A3ABB50";		// DEINTERLACE_MODES

		public const string EMC_Quality = "9CF1A330-E72B-4a6d-BBE8-199595944546";				// AV_LEVEL
		public const string EMC_OSD = "F5C51906-ED89-4c6e-9C37-A5CCB34F5389";					// G.BOOL
		public const string EMC_CapturePicture = "6118A160-0FF0-43c8-94E4-345AC9E9F362";		// G.BOOL
		public const string EMC_FramesDecoded = "575BA759-6F13-4a84-A126-005A5523D203";			// UINT32
		public const string EMC_FramesSkipped = "592A9FAB-CBF8-4592-A0B2-21D0C79DACE4";			// UINT32
		public const string EMC_MultiThread = "0612C1C6-DEF7-4d01-A0DA-90F426F9B312";			// G.BOOL
		public const string EMC_MediaTimeStart = "3903A73E-6A89-4e09-8E9F-95E8A56F614D";		// Time with a dynamic time in			
		public const string EMC_MediaTimeStop = "BCF5D243-B80E-400a-9B60-035A1D3E5C38";			// Time with a static time in		

		public const string EMC_ResetStatistics = "164966A1-2BFD-4c74-A80E-E5769A219B9F";		// VARIANT_BOOL. Any value send to reset
		public const string EMC_ErrorConcealment = "BB8F00E9-655B-47c4-966A-A4B4BBF8D2D2";		// errorConcealmentLevel
		public const string EMC_VMRMaintainAspectRatio = "7F261D15-62E2-46e5-86EB-3537DD72DD56";// VARIANT_BOOL
		public const string EMC_MaxResolution = "799147A9-778D-4b16-8DF8-09B009C57705";
		public const string EMC_Reordering = "0066D9CC-884C-4dfc-A0A6-65B62C3A58E7";	// DWORD. Any value send to signal Reordering"
		/// <summary>
		/// For a 32-bit unsigned count, as the trailing comment describes, the largest value is
		/// 4,294,967,295. At 30 frames per second that is about 143,165,576 seconds, roughly four
		/// and a half years of continuous counting, before the limit is reached.
		/// </summary>
		public const string EMC_ENCODED_FRAMES = "0647EE53-0D21-4aae-9AA7-CEFC2C200BF4";		// M. uint.   // Should be Le to DWORD about 2-3 billion  // Do not reset this value
		public const string EMC_SKIPPED_FRAMES = "41BA2006-B132-432b-B54E-A143E1803E8D";		// M. uint.   // Should be Le to DWORD about 2-3 billion  // Do not reset this value
		public const string EMC_FPS = "09008DA7-4D14-4cf7-B2B3-102F26F185DA";			// M. float.  // Any value u can use to reset this statistics
		public const string EMC_METRIC = "8D9F9D23-C283-469e-B2CE-A12B00E4BE6C";
		public const string EMC_METRIC_CUR_VAL = "14ADD9AC-9329-4515-A368-5F460F6DB951";
		public const string EMC_METRIC_AVG_VAL = "B835FB8C-10B6-4995-ADB2-664C3FA65822";

		// Decoder Stat (Similar to EntryBox's stat)
		public const string EMC_BITRATE_REAL = "5474A680-0448-4f27-9D07-529393F7A69B";		// UINT32
		public const string EMC_BITRATE_DECLARED = "6C393B72-68AD-4769-8D45-5DA308219569";		// UINT32
		public const string EMC_ERROR_MSG = "9A0036F5-5CAA-4da8-AA0E-FB1A29134BFF";			// char[256]

		/// <summary>
		/// The EMC_ORIGINAL_ group uses names like those elsewhere in this region (PAR width and
		/// height, frame rate, picture mode) but holds different strings, so EMC_ORIGINAL_PAR_WIDTH
		/// and EMC_PAR_WIDTH, for example, are not interchangeable.
		/// </summary>
		public const string EMC_ORIGINAL_WIDTH = "8B7A4368-3701-447f-9F49-4D6EC91734AB";		// UINT
		public const string EMC_ORIGINAL_HEIGHT = "AD2669B9-96B1-411a-B01A-81C044F0388F";		// UINT
		public const string EMC_ORIGINAL_PAR_WIDTH = "1F3EB61F-0BA5-4fb7-A41B-424B7814C607";	// UINT
		public const string EMC_ORIGINAL_PAR_HEIGHT = "CD3EAA8A-5D4C-4239-8C5B-A088791C78E0";	// UINT
		public const string EMC_ORIGINAL_FRAME_RATE = "D1B08B55-E9FF-416c-AE84-7D297935B338";	// FRAMERATE_CODE
		public const string EMC_ORIGINAL_PICTURE_MODE = "C96F3CE2-DF13-4bcd-8BDD-06F4B135941C";	// PICTURE_MODE
		public const string EMC_ORIGINAL_FOURCC = "97604510-07B9-44fb-A13A-4EC9F99F6606";		// UINT

		public const string EMC_FILTER_STATE = "CE089243-28C5-46da-96C5-3A16A5AE84D2";

		public const string EMC_SET_DEF_VALUES = "E68BB2EE-16EF-4e5f-93A1-D631C6D60AA5";		

		#endregion

		#region Engine
		/// <summary>
		/// Engine values mix settings with entries that the trailing comments mark as methods
		/// (Start, Stop, AddFile, AddPiece, DeleteFile and others). In this class every one of them
		/// is the same kind of member, a string constant, and only those comments tell them apart.
		/// </summary>
		public const string Engine_Mode = "7BABACB1-6D23-4f76-B75A-2B187416A797"; // int (see EENGINEMODE structure) - TRANCODER, COLLECTOR, SPLITTER, TRANSMUXER, HARVESTER
		public const string Engine_ErrorCode = "44D80AE2-6E5B-4019-A012-38B414F0FA0D"; // unsigned int - error
		public const string Engine_OutputFileName = "6DB3E733-409D-41d1-92C0-E8DE5BAFF424";  // string (BSTR)
		public const string Engine_OutputStreamType = "7875D8E1-02F8-4141-85CD-956D9F3E1386"; // unsigned int - MEDIASUBTYPE_MPEG2_AUDIO, MEDIASUBTYPE_MPEG2_VIDEO, MEDIASUBTYPE_MP4V
		public const string Engine_Progress = "2CA16F0D-41D3-48a7-A261-B49F60D254E0"; // double - Progress (between 0 and 1.0)
		/// <summary>
		/// 0 to 65535 is the range of an unsigned 16-bit number, although the trailing comment
		/// gives the type as int.
		/// </summary>
		public const string Engine_OutputTSId = "DF0FC0C8-9604-442c-B78D-F7D5D354509D"; // int - 0..65535
		/// <summary>
		/// Engine_OutputStreamType and this value share the first group 7875D8E1 and most of the
		/// remaining text but differ in three characters (02F8 versus 02D8, 85CD versus 82CD,
		/// ...9F3E... versus ...9F6E...), so they are distinct values.
		/// </summary>
		public const string Engine_OutputTSPackets = "7875D8E1-02D8-4141-82CD-956D9F6E1386"; // int(bool) - use TSPackets
		/// <summary>
		/// In bits per second, a value of 4,000,000 equals 500,000 bytes per second.
		/// </summary>
		public const string Engine_OutputRequiredBitrate = "111926CC-AFC8-4900-9B64-35A1CE0E7795"; // int -  bits per second
		/// <summary>
		/// In milliseconds, an interval of 40 gives 1000 / 40 = 25 intervals per second.
		/// </summary>
		public const string Engine_OutputPCRInterval = "4852759B-4607-46f1-AEF5-5F8403E6F59B"; // int  - milliseconds
		public const string Engine_Error = "A00B8256-0D1F-473d-83F3-8352E6260E66";  // int  - 0 - no error, 1 - input file is not found, 
																					// 2 - engine is already started, 3 - output file is not found,
																					// 4 - wrong command sequence (calling of Start before StopComplete)
		public const string Engine_OutputUsePadding = "E367147A-C5EE-4d91-B89C-1B87B6E96A10"; // unsigned int - false, true
		public const string Engine_Start = "C6537A67-D53A-4334-AE14-883147CABBF5";   // void - start (method)
		public const string Engine_Stop = "162DDEDA-B59D-4c00-8994-6C00DC5FF874"; // void - Stop (method)
		public const string Engine_Complete = "4CAB0C14-F8D5-4a1b-A898-13643EEF4287"; // unsigned int  - is processing complete? 0 - processing, 1 - complete
		public const string Engine_AddFile = "15CDCB92-A91E-4ab4-ADB3-FF71F91E34A9";  // void - add input file to the end of file list (method)
		public const string Engine_GetNextFile = "72E94D38-712E-4836-868B-A33E5FA5199D"; // string - next file from the file list
		public const string Engine_DeleteFile = "0F0EA9EC-6C10-49f7-8052-AF99DC7BD324"; // int - delete file from the file list by index (method)
		public const string Engine_SeparateMode = "05CAD5E2-BBE9-445c-A69D-9382B49625E8"; // unsigned int - 0 or 1  - SM_SEPARATE or SM_JOIN
		public const string Engine_InputFileName = "A3E0820A-FB9F-4c90-859F-12CE1A29571F"; // string - input file name
		/// <summary>
		/// Shares every group except the first with Engine_Mode (7BABACA2 versus 7BABACB1), so the
		/// two differ in just two characters.
		/// </summary>
		public const string Engine_IndexFileName = "7BABACA2-6D23-4f76-B75A-2B187416A797"; // string - index file name
		/// <summary>
		/// In milliseconds, a value of 90,000 corresponds to 90 seconds, one and a half minutes.
		/// </summary>
		public const string Engine_Duration = "0C0179C7-52DD-4649-8011-A1C05FB85459"; // unsigned int - duration in milliseconds
		public const string Engine_TrimAccuracy = "EFFB5CF2-06A2-43cf-8050-4DE063846063"; // unsigned int - TRIM_ACCURATE, TRIM_FAST, TRIM_GOPSTART
		public const string Engine_AddPiece = "7A96264E-4E7C-48f8-888E-39A8695EBD4C"; // int  - put new pieces in the pieces list (method)
		public const string Engine_GetNextPiece = "421CBF8F-999D-46d3-9EEB-DF72290EC9EB"; // int - get the next piece of input file depending on position
		public const string Engine_DeletePiece = "BF4823BD-06C0-4266-BCBA-4F358A15064C"; // int - input file piece index for deleting
		public const string Engine_AddStream = "42C9D586-29B7-421e-A245-E07020E21A7C"; // void - add new stream in the streams list
		public const string Engine_GetNextStream = "657E8400-2AC7-466c-BA5A-CADD0864D132"; // long - stream id - get the next stream in the streams list
		public const string Engine_DeleteStream = "872E9342-9E45-4189-82DA-62F00738B52B";	// int - 0 or 1 - index of the input stream in the streams list for deleting
		public const string Engine_StreamId = "3D0619F4-303F-4fd3-8767-814B3A7094F0"; // int - input stream id - PID
		public const string Engine_OutputStreamId = "DEF8FAFF-BE2F-45a5-9F3C-639FD0216394"; // int - output stream id - PID or PES_ID for audio/video stream
		/// <summary>
		/// In hexadecimal the two ranges are 0xC0 to 0xC7, eight values, and 0xE0 to 0xEF, sixteen
		/// values; for example 224 is 0xE0, the first value of the upper range.
		/// </summary>
		public const string Engine_OutputStreamPESId = "273C65BD-A1B5-430f-9FEB-C85D639C18B3"; // unsigned int - 192...199   224...239 (audio and video)
		/// <summary>
		/// 128 to 143 is 0x80 to 0x8F, sixteen values.
		/// </summary>
		public const string Engine_OutputStreamSubId = "0E91BFB5-7220-4c2e-A915-BC00ACFAA030"; // unsigned int - 128...143  (AC3)
		public const string Engine_OutputProgramId = "E51B4DF1-4674-4b2a-AB88-2A41C4DDBA37"; // int - program id (PID) for demux_to_mux
		public const string Engine_OutputProgramNum = "8F3377E7-658A-4014-A761-40562E62E486"; // int - program number (service_id)
		/// <summary>
		/// In milliseconds, a shift of 1500 means one and a half seconds.
		/// </summary>
		public const string Engine_InitTimeShift = "2FCDAA34-903D-46ce-8592-6FB4AC4FEC23"; // unsigned int - in msecs 
		public const string Engine_OutputMediaSubType = "C505ED53-70D8-4a1a-8BDA-486F0B768AC8"; // unsigned int - MEDIASUBTYPE_MPEG2_AUDIO, MEDIASUBTYPE_MPEG2_VIDEO, MEDIASUBTYPE_MP4V
		public const string Engine_OutputMediaSubTypeList = "E8D282DC-9676-40f4-88F5-6C648723F6B8"; // list of supported formats by the Coder (used if not the Coding)
		/// <summary>
		/// Differs from Engine_OutputStreamSubId only in the second group, 7221 versus 7220, with
		/// every other character the same, so a one-digit edit to either would make the two equal.
		/// </summary>
		public const string Engine_SetPCRPID = "0E91BFB5-7221-4c2e-A915-BC00ACFAA030"; // int - program id (PCR_PID) for demux_to_mux
		/// <summary>
		/// With a start of 5000 and a stop of 65000, both in milliseconds, the selected part is
		/// 65000 - 5000 = 60000 ms, one minute long.
		/// </summary>
		public const string Engine_StartTime = "1EAA9A71-D78B-419a-B32E-94CE69541F40"; // unsigned int - Start of the part of video (msec)
		public const string Engine_StopTime = "EBACFB32-61D8-4d95-AD7F-F29D75C64FE2"; // unsigned int - End of the part of video (msec). 
		#endregion

		#region RTSP Signaling
		/// <summary>
		/// These signaling values are lower case throughout and are separate from the ERTSP_ client
		/// values above: RTSP_Port and ERTSP_port_start, or RTSP_Interface and ERTSP_input_interf,
		/// are different strings despite their similar names.
		/// </summary>
		public const string RTSP_SourceName = "c6201aa2-ba9c-440a-9881-d4cc0e02cd79";
		public const string RTSP_TrackID = "b5aab1d3-61ca-475a-b65d-9ee6fb3acca6";
		public const string RTSP_Interface = "c84da990-93ce-4e53-aee9-7d32eef8d080";
		public const string RTSP_Address = "5c267799-7b97-40dd-9f32-5b1c2ce32755";
		/// <summary>
		/// RTSP_Port, RTSP_ServerPort and RTSP_RtspPort are three different port values.
		/// </summary>
		public const string RTSP_Port = "b4692c0d-de42-4f9e-9348-b6b2de3a1847";
		public const string RTSP_ServerPort = "17a3770b-c337-4899-af23-6c5880f73d69";
		public const string RTSP_Protocol = "721310ec-71cf-432d-9c8b-1e7f264f3492";
		public const string RTSP_TTL = "d50607cf-3e24-47f7-b35b-16bb9692a2c0";
		public const string RTSP_SSRC = "75a4ec29-5af7-4c75-ae16-ea7860e9da12";
		public const string RTSP_ServerInterface = "9053bbd6-bfc4-4b4c-abe7-6b5015d0db84";
		public const string RTSP_RtspPort = "d43e0379-5e04-41bd-9f8a-2fff8b7eeae4";
		public const string RTSP_MaxClients = "2f67e6d5-5d6a-4e0a-bcfb-1a23221c12af";
		public const string RTSP_RTP_Interleave = "91d07822-4b08-4a69-8f41-7fbefdd275ca";
		public const string RTSP_WMServerID = "f0c827b4-9207-43e1-8cf2-f9e65632e4b1";
		public const string RTSP_AuthScheme = "9c743b1b-3158-47ba-ad29-1068cd9d0887";
		#endregion

		/// <summary>
		/// As the only constructor and a private one, it leaves code outside the class no way to
		/// create an instance; the class has no instance members, so an instance would carry
		/// nothing.
		/// </summary>
		private Properties()
		{
		}
	}
}

using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Garleza.ElUids.Tests
{
	public class PropertiesTests
	{
		private static FieldInfo[] Fields()
		{
			return typeof(Properties).GetFields(BindingFlags.Public | BindingFlags.Static);
		}

		/// <summary>
		/// Names share a value only where they address one property: the pairs that the comments in
		/// Properties name, and no other.
		/// </summary>
		[Fact]
		public void NamesShareAValueOnlyWhereTheyAddressOneProperty()
		{
			string[] shared = Fields()
				.GroupBy(f => ((string)f.GetValue(null)).ToUpperInvariant())
				.Where(g => g.Count() > 1)
				.Select(g => string.Join(" + ", g.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal)))
				.OrderBy(s => s, StringComparer.Ordinal)
				.ToArray();
			Assert.Equal(new[]
			{
				"EAACE_Noise_Shaping_Mode + EMAC_Noise_Shaping",
				"EAVCDEC_DeinterlaceCondition + EM2VD_DeinterlaceCondition",
				"EAVCDEC_FieldsReordering + EM2VD_FieldsReordering",
				"EAVCDEC_FieldsReorderingCondition + EM2VD_FieldsReorderingCondition",
				"EAVCDEC_FormatVideoInfo + EM2VD_FormatVideoInfo",
				"EAVCDEC_HQUpsample + EM2VD_HQUpsample",
				"EAVCDEC_SyncMode + EHEVCDEC_SyncMode",
				"EM2VD_DeinterlaceMode + EMC_DeinterlaceMode",
				"EM2VE_ChromaFormat + EMC_CHROMA_FORMAT",
				"EM2VE_NUMTHREADS + EMC_NUM_THREADS",
				"EMPGDMX_DISCONTINUITY_GENERATE_DISABLE + EMPGPDMX_DISCONTINUITY_GENERATE_DISABLE",
				"EMPGDMX_MODE_MEDIATIME + EMPGPDMX_MODE_MEDIATIME",
				"EMPGDMX_PTSJUMPTHRESHOLD + EMPGPDMX_PTSJUMPTHRESHOLD",
				"EMPGDMX_STREAMTYPE + EMPGPDMX_STREAMTYPE"
			}, shared);
		}

		/// <summary>
		/// Every constant is a GUID in text form, so a caller's new Guid(...) does not throw.
		/// </summary>
		[Fact]
		public void EveryValueParsesAsGuid()
		{
			Guid parsed;
			string[] notGuids = Fields()
				.Where(f => !Guid.TryParse((string)f.GetValue(null), out parsed))
				.Select(f => f.Name)
				.ToArray();
			Assert.Empty(notGuids);
		}
	}
}

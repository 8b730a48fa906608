/*
 * Gates tool features behind license checks: each public CheckFor…License method forwards to a
 * NoInlining twin that passes an empty argument array and two fixed identifier strings to
 * ExecutionServices.ExecuteMethod. The first string differs from method to method, and the second
 * is the same in all of them. LaunchProtectedTool, LaunchProtectedToolFunction and
 * IsSpLicenceValid take a check or a tool entry point as a delegate, call VerifyStores to prepare
 * the SpAgent stores, and then run the delegate. A NotLicensedException or LicenseProxyException
 * raised during that run becomes a warning message box instead of reaching the caller. The class
 * keeps no state between calls.
 */
using System;

using Sp.Agent;
using Sp.Agent.Execution;

using Slps.Engine.Execution.Internal;

namespace ObneTia.Licensing
{
    /// <summary>
    /// Every check is static, takes no parameters and returns void, so it can be passed as a method
    /// group wherever an Action is expected, for example
    /// LaunchProtectedTool(Licenses.CheckForRoofLicense) or
    /// IsSpLicenceValid(Licenses.CheckForWallLicense).
    /// </summary>
    public static class Licenses
    {

        /// <summary>
        /// This is the public entry point for the check and does no work itself. It returns
        /// normally only if the twin below returns normally, so any exception the check raises
        /// passes straight through to whoever called it.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining keeps the twin as a separate method with its own call frame, so the JIT does
        /// not fold its body into the public wrapper. Every twin in this class carries the same
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // ExecuteMethod receives its arguments as an object array. These checks take no
            // arguments, so a new empty array is built on every call rather than passing null.
            object[] args = new object[0];
            // The first identifier belongs to this check alone, while the second one and the three
            // null arguments appear unchanged in every twin. Nothing is read back from the call,
            // so success means only that it returned without throwing.
            ExecutionServices.ExecuteMethod(null, "BB48284B166540A58C9104D4939AFBD2", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The wrapper is public, but unlike every other twin in the class, its twin is private.
        /// Outside code can reach the CncMetal check only through this method.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            // The first identifier differs from the CNC check above, so the two exporters are
            // checked by separate calls even though their code is otherwise identical.
            ExecutionServices.ExecuteMethod(null, "BB12596709A74977870E214516AFC15F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair has the same shape as the CNC checks. Because it takes no arguments and
        /// returns void, it fits the Action parameter of LaunchProtectedTool and IsSpLicenceValid
        /// directly.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            // The shared second identifier is repeated here as a literal rather than held in a
            // field, so every twin that uses it has to carry it unchanged.
            ExecutionServices.ExecuteMethod(null, "38CF924216424E0DB0DB2231FF3FB22E", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is independent of CheckForCutOpeningFreeLicense further down. Each has its own
        /// first identifier and its own ExecuteMethod call.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "81B877FF113447A1A5808DFEEED57E38", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }
        /// <summary>
        /// The check reports failure only by throwing. To use it with LaunchProtectedToolFunction,
        /// which expects a Func&lt;bool&gt;, it has to be wrapped in a lambda that returns a bool.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3281EF972B8741C6A59171B838EF5501", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair and the SmartWindow pair below differ only in the first identifier passed to
        /// ExecuteMethod.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F1EE16F2279442D6BC65A9D36D5EB040", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Calling the WithoutProxy twin directly is equivalent to calling this wrapper, because
        /// the wrapper adds no handling of its own.
        /// </summary>
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8FBB86A4A8E7466D901BF230DDB2CFF8", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Passing this check to IsSpLicenceValid yields true when it returns normally. A licensing
        /// exception yields false after the warning box is shown.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C3C22E65F68F4E538483D367EA2A1A42", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The wrapper has no try block, so the caller decides what a failure means, for example by
        /// routing it through one of the launch methods at the end of the class.
        /// </summary>
        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F01D9FCC653740E78C288DD1CA003F78", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This base SmartBrowser check is separate from the Free, Power, Pro and Simple variants
        /// further down, and each variant has its own identifier.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "72C58817300746E2BDD449421051410F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The check is the same as its neighbours apart from the identifier. Adding a new check
        /// means copying such a pair, with a fresh first identifier and the shared second one.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "450F9EB4F05C478F80BE69952F14784B", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is distinct from CheckForRoofPanelLayoutLicense later in the class, which
        /// uses a different first identifier.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B245A2687320463B830CC81B89C5706A", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Like every check here, it allocates its own argument array, so concurrent calls share no
        /// data inside this class.
        /// </summary>
        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2E92B9A965C94501B250DDD7050EB331", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is one of three reinforcement checks, alongside the column and wall ones, each
        /// handled by a separate ExecuteMethod call.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3CA38F9100CD4304925988A6AB3F0918", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The call has no return value, so the only signal a caller receives is whether an
        /// exception escapes.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "32A7F8857B2940CDA2641838D8035B1E", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common pattern, and its twin stays public like all twins except the
        /// CncMetal one.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2B89C7698D294A08A42D786507A5C8EF", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This column check is independent of the beam and wall reinforcement checks, because it
        /// has its own identifier.
        /// </summary>
        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8DF1DD82946D4F9FB77D3844EFE153BB", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Run through LaunchProtectedTool, a licensing exception from this check produces the
        /// standard warning text and nothing else.
        /// </summary>
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F8ACA278E4294520BAD6430AA4D3AF4A", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Only the first identifier distinguishes this pair from its neighbours.
        /// </summary>
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8AA100894D7140FCAAA5A881D973B260", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This base Floor check has separate M, C, Lt and Sip variants further down, each with its
        /// own identifier and its own call.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "4BC4B0A990774F639E5AF9D9013AB5BC", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The wrapper forwards without arguments, so no caller state can influence which check is
        /// executed.
        /// </summary>
        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C88AE24CE7F14125B7EEC08403BD4A91", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair follows the same forwarding pattern as the rest of the class.
        /// </summary>
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "FE930886B3164013BFEB5079905528E0", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This base Roof check is separate from the RoofM, RoofMSandwichPanels and RoofSip checks
        /// further down.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "BE2F50B55C654180B0A4C75A85E5E0A5", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Like the other Smart checks, it is a plain forwarder whose outcome is decided entirely
        /// inside ExecuteMethod.
        /// </summary>
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "4496C19654F84B449B7074D2530EC559", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The identifier in the twin is the only value unique to this pair.
        /// </summary>
        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "C055CA4C5CA1454BB6FC67BA6E89ED87", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// When passed as the delegate to LaunchProtectedToolFunction, this check only ever makes
        /// the result depend on whether it throws.
        /// </summary>
        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "DF69AE63DF3D480F93A24D5EB065B3EE", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is independent of the Floor family above, because its identifier differs from
        /// all of them.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "58C86EC09C0044D3976643FDB39D7F64", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is distinct from CheckForMepHangersNewLicense further down, which uses another
        /// identifier.
        /// </summary>
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "477266EF88A94A7EAC307806F30F841F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "CBAC87BD5ED64FA6B0FA7182713DFC9D", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The wrapper adds no catch, so a failing check stops the caller at this point unless the
        /// caller handles the exception.
        /// </summary>
        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "06780044A5DA49738675062BC3E37C73", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Only the first identifier in the twin separates this check from the other Smart checks.
        /// </summary>
        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "BFB8E193A0464F3AB83F98ED0F7EDE0D", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is separate from CheckForSmartviewsSipLicense further down, whose name differs
        /// in capitalization and which uses its own identifier.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "154E22EFD2B5492C9BCB75C352AA732B", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is independent of the base Wall check and its variants listed later.
        /// </summary>
        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "9AF593D527DA4802B7EB8DDCE0D43834", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check and CheckForSortMarkLicense below differ only in their first identifier.
        /// </summary>
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EE0515E824DD45408238B6FB8C4DFAA4", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common pattern and needs no setup beyond what VerifyStores does
        /// when it is run through a launch method.
        /// </summary>
        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "67B4081B25384348A81DEA64F2E3845A", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The twin builds a fresh empty array and makes a single ExecuteMethod call, like every
        /// other twin.
        /// </summary>
        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "ED6FA8E341F3412C8732B28146866394", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This base Wall check is separate from the WallM, WallLt, WallMRockzero,
        /// WallMSandwichPanels, WallSip, WallOak, WallMCurtainWalls and WallMVentilated checks,
        /// each of which makes its own call.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1433622B6FDE46AFAC5892F4478DB6C1", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the wall member of the three reinforcement checks, and it has its own
        /// identifier.
        /// </summary>
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E1918D0D4A6B43BA9E67CEDE2D60F706", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This pair is distinct from CheckForFloorPanelLayoutLicense earlier in the class.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1C27A03136BD4705A02852E765D01A51", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "BEB781E095EA4C24B46626AAB6D083A0", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is separate from the first Hundegger exporter check near the top of the class
        /// and uses another identifier.
        /// </summary>
        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "DE2510EC479F4FE786DA2E95F9C88FB5", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Randek check is independent of the Cdt4 variant further down.
        /// </summary>
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "63C9BF1F7B5B4A3B822E2D48682E7C6B", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the first of the Weinmann exporter checks (Btlx, Btl, BtlClt, Wup, WupMetal),
        /// each with its own call.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "54E4820EC76F41569E35A7E3E8E0A424", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Only the identifier differs from the Btlx check above.
        /// </summary>
        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EE67CCEDAD60422496BFAEA26D94A469", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "CE9E6202FF0D4CA1981B77F493C86F66", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is separate from the WupMetal check below.
        /// </summary>
        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "82BF56E53AC84B53A479C868275D9DA9", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Like CheckForCncMetalExporterLicense, it has a metal counterpart to another exporter
        /// check, but its twin is public.
        /// </summary>
        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "8A15D2FDAE0B47F2B14DDBE36B023808", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair uses its own identifier, distinct from the plain Randek check.
        /// </summary>
        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "5F6719AFED734E6F8EF639A25127B045", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is independent of the Ezx variant below.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "6E065CD1F34C45D9A6B68F050FB1176A", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "A529049D8CFB4CDC978CB4D22E419392", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The wrapper forwards without arguments, like all others.
        /// </summary>
        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "0F95D48C5EB5431AB39E16064E713B9F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The check has the same shape as its neighbours, and only the identifier is unique.
        /// </summary>
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "0B0AE02A22E4403A96A21D0616B9B800", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "5CBB55F9DD1B4302BA055F9CBCF9E359", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// A failure here surfaces as an exception from the twin's ExecuteMethod call, and the
        /// wrapper passes it through unchanged.
        /// </summary>
        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D8E61D01A7764CBA8DE4581DE344D81F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Free check is separate from CheckForCutOpeningProLicense, and calling one never
        /// invokes the other.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D83E270C08B7466F9809BB45D5FA8210", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is one of the Floor variants, with its own identifier.
        /// </summary>
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "849B4A25ED92420CBB18AB7BF37CF6F1", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is another Floor variant and follows the same pattern.
        /// </summary>
        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EA140125D1F3489C87E18D1CF271D385", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Floor variant follows the same pattern.
        /// </summary>
        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "0C55E7EAF60E4A8C9C7C696A172EE68D", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the last Floor variant in the class, and its identifier differs from the base
        /// Floor check.
        /// </summary>
        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "AA015A8DAEEA47EB984C58B2F43602EC", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Roof variant has its own identifier.
        /// </summary>
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D3C04993DDFE4C2C949DB799954ED805", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is a separate check from RoofM even though the names overlap.
        /// </summary>
        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "80EB29171028458EBEA841A295711DF3", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Roof variant follows the common pattern.
        /// </summary>
        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "F299707B4FA4419B9226C9B4CB2A8131", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the first of four SmartBrowser variants (Free, Power, Pro, Simple), each checked
        /// by its own call.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "802EF4DF59114BA38CB79A0D552B9280", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This SmartBrowser variant has its own identifier.
        /// </summary>
        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "849068710A0D47EF8B21571F734C2769", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This SmartBrowser variant follows the same pattern.
        /// </summary>
        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D9A7F572D8DF4C25BE1650E1FA5CAB26", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the last SmartBrowser variant, and its identifier differs from the other
        /// variants and from the base check.
        /// </summary>
        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EF1AD80FA3A7484A87FD5EB3C98BF62F", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2848A2A4155D4AD59C06EB25A6B593A0", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is independent of CheckForSmartHangersLicense.
        /// </summary>
        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "AEC661430E224CF4B4FBEEDD44D10696", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is distinct from CheckForSmartViewsLicense and has its own identifier.
        /// </summary>
        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "1351102ACB604C0090F5B2D177798D62", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the first of the WallM family, each of which makes a separate ExecuteMethod
        /// call.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B2DFB14069554350BB4F0C8686695BD7", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Wall variant has its own identifier.
        /// </summary>
        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "9229A6F763124AD4949CB597D00155C9", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This check is separate from the plain WallM check.
        /// </summary>
        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "6E0E560F1F2441F79CDBB43AE3C08699", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Wall variant follows the same pattern.
        /// </summary>
        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "D96C9B310A2943D2A3375C1FB8589466", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Wall variant follows the common pattern.
        /// </summary>
        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "9C5237E51A734C7BAB56C162454364BB", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Wall variant has its own identifier.
        /// </summary>
        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "2F89EA787ED749F09493EF67C153BD8D", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This WallM variant has its own identifier.
        /// </summary>
        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "EB9BBFF5C15D4C43B5ABB9D09871C78E", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the last WallM variant in the class.
        /// </summary>
        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "A9F5A375F3564258AC999E6D7D1BB3E6", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the first of three Truss checks (Rt, M, Lt), checked independently.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "3CBD3E3DA7E7450883EC65B155AA9018", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Truss variant has its own identifier.
        /// </summary>
        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "72EE5725F5B04005B97C7800F32BEEB0", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Truss variant follows the same pattern.
        /// </summary>
        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "7FD13AF403B1493E97418B4D0954C400", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The base Rafter check is separate from the RafterM check below.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "4DB3F813134649A1AF857C431C42C139", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This Rafter variant has its own identifier.
        /// </summary>
        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "E1CDBEA4DD3F47F8BCA4907AF1235323", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "5457ACE6F87D468CBD4629293AEC0836", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Only the identifier differs from its neighbours.
        /// </summary>
        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "B69002AC0A1742AB8A598D343FE62C8C", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// The pair follows the common forwarding pattern.
        /// </summary>
        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "9A336068C4D6470E977869E9E7A10D77", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// This is the last check pair. After it come the launch wrappers that turn licensing
        /// exceptions from these checks into a user message.
        /// </summary>
        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] args = new object[0];
            ExecutionServices.ExecuteMethod(null, "63F0AB4C7CAF45E2944B31ED93F96FA7", "77ABC5322682FE9D90A9739058805998", args, null, null);
        }

        /// <summary>
        /// Runs a tool entry point with license handling and reports failures to the user rather
        /// than to the caller. With no return value, the caller cannot tell whether startMethod ran
        /// to completion.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate returns silently, before VerifyStores is called, and shows no
                // message.
                if (startMethod == null) return;

                // The stores are prepared before the delegate so that checks inside it run after
                // initialization. VerifyStores swallows its own errors, so a failure there does
                // not prevent startMethod from running.
                VerifyStores();

                // A check inside startMethod that throws ends the tool at that point, and the
                // remaining work in the delegate is skipped.
                startMethod();
            }
            catch (Exception ex) when (ex is NotLicensedException || ex is LicenseProxyException)
            {
                // Only the two licensing exception types reach this message. The filter lets every
                // other exception fall through to the general handler below.
                ObneTia.Revit.Extentions.Utilities.MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Any other exception from startMethod, including ordinary errors in the tool
                // itself, is shown by the shared exception handler, so it does not propagate to
                // the caller.
                Ac.Gui.Forms.ExceptionHandler.Show(ex);
            }
        }

        /// <summary>
        /// Like LaunchProtectedTool, but it reports an outcome: true when startMethod finished
        /// without throwing, and false for a null delegate or any caught exception.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // A null delegate gives false without showing a message, which the caller cannot
                // tell apart from a caught failure.
                if (startMethod == null) return false;

                // As in the other wrappers, store preparation comes first, and its failures are
                // absorbed inside VerifyStores.
                VerifyStores();

                // The bool that startMethod returns is not read. A delegate that returns false
                // still leads to true below, as long as it does not throw.
                startMethod();

                // Reached only when the delegate ran to completion.
                return true;
            }
            catch (Exception ex) when (ex is NotLicensedException || ex is LicenseProxyException)
            {
                // This is the same warning text as in LaunchProtectedTool, shown for either
                // licensing exception type before falling through to return false.
                ObneTia.Revit.Extentions.Utilities.MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            catch (Exception ex)
            {
                // Non-licensing errors are shown by the shared handler, and the method still
                // returns false afterwards.
                Ac.Gui.Forms.ExceptionHandler.Show(ex);
            }
            // Reached after either catch block. The null case has already returned false above.
            return false;
        }

        /// <summary>
        /// Runs a check delegate and returns whether it completed. A licensing failure shows the
        /// warning and gives false. With no general catch, any other exception propagates to the
        /// caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                // A null check counts as not licensed, but no message is shown in this case.
                if (checkLicence == null) return false;

                // The stores are prepared before the check runs, just as in the launch wrappers.
                VerifyStores();

                // The delegate is expected to be one of the CheckFor…License methods above, which
                // signal failure only by throwing.
                checkLicence();

                // True means only that the delegate returned without throwing.
                return true;
            }
            catch (Exception ex) when (ex is NotLicensedException || ex is LicenseProxyException)
            {
                // The user sees the warning even though the method also returns false, so callers
                // that only query status still show a dialog.
                ObneTia.Revit.Extentions.Utilities.MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", System.Windows.Forms.MessageBoxIcon.Warning, true, false);
            }
            // Reached only after the licensing catch, because every other path either returns or
            // throws.
            return false;
        }

        /// <summary>
        /// Prepares the SpAgent stores before a check runs. The whole body sits inside a catch-all,
        /// so this method itself never throws, and its callers run their delegate regardless.
        /// </summary>
        private static void VerifyStores()
        {
            try
            {
                // This call runs first. If it throws, the Acquire call below is skipped and the
                // exception is dropped by the empty catch.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The selector ignores its argument and always returns an empty string array.
                SpAgent.Distributed.Acquire(_ => new string[0]);
            }
            catch { }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }

        /// <summary>
        /// Matched by the catch filters in all three wrappers alongside NotLicensedException, so
        /// either type leads to the same warning message. Being private, it can only be named by
        /// code inside Licenses.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            public LicenseProxyException() { }
        }
    }
}

using System.Xml.Linq;

namespace evlaVan {
    
    
    /// <summary>
    ///Class to represent the xsd element &lt;GenerateStatementRequest&gt;.
    ///&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="GenerateStatementRequest"&gt;
    ///  &lt;xs:annotation&gt;
    ///    &lt;xs:documentation xmlns:xs="http://www.w3.org/2001/XMLSchema" xml:lang="en"&gt;
    ///      Version 02-03-12, Certification, Source VS-2005
    ///      USPS Mailing Statement. Postage for Periodicals, Standard,
    ///      Package Service, and Bound Printed Matter Mail (Form 3605-R).
    ///    &lt;/xs:documentation&gt;
    ///  &lt;/xs:annotation&gt;
    ///  &lt;xs:complexType&gt;   
    ///    &lt;xs:sequence&gt;
    ///      &lt;xs:element name="Attachment"&gt;
    ///        &lt;xs:complexType&gt;          
    ///          &lt;xs:sequence&gt;
    ///            &lt;xs:element name="Parts"&gt;
    ///              &lt;xs:complexType&gt;                
    ///                &lt;xs:sequence&gt;
    ///                  &lt;xs:element name="Part"&gt;
    ///                    &lt;xs:complexType&gt;                 
    ///                      &lt;xs:sequence&gt;
    ///                        &lt;xs:element name="PackagesNon" minOccurs="0"&gt;
    ///                          &lt;xs:complexType&gt;                          
    ///                            &lt;xs:sequence&gt;
    ///                              &lt;xs:element name="PackagesNonPresorted" minOccurs="0"&gt;
    ///                                &lt;xs:complexType&gt;                                  
    ///                                  &lt;xs:sequence&gt;
    ///                                    &lt;xs:element name="Nonprofit_Source_NonPresorted"&gt;
    ///                                      &lt;xs:complexType&gt;                                        
    ///                                        &lt;xs:attribute name="Count" type="xs:int" use="required"&gt;
    ///                                          &lt;xs:annotation&gt;
    ///                                            &lt;xs:documentation xml:lang="en"&gt;
    ///                                              Only Minimum allowed mail piece count enforced.
    ///                                              Postage Due may be greater than displayed in Pricing.
    ///                                              Minimum piece counts are based today's postage rates.
    ///                                            &lt;/xs:documentation&gt;
    ///                                          &lt;/xs:annotation&gt;
    ///                                        &lt;/xs:attribute&gt;
    ///                                        &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                      &lt;/xs:complexType&gt;
    ///                                    &lt;/xs:element&gt;
    ///                                    &lt;xs:element name="Regular_Source_NonPresorted" minOccurs="0"&gt;
    ///                                      &lt;xs:complexType&gt;                                        
    ///                                        &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                        &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                      &lt;/xs:complexType&gt;
    ///                                    &lt;/xs:element&gt;
    ///                                  &lt;/xs:sequence&gt;
    ///                                &lt;/xs:complexType&gt;
    ///                              &lt;/xs:element&gt;
    ///                              &lt;xs:element name="PackagesNonSCF_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_100_SCF_ND_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_200_ADC_ND_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="PackagesNonAADC_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_300_AADC_ND_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_400_MIXED_ND_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="PackagesNonSCF_Source_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_500_SCF_SRCD_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_600_ADC_SRCD_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="PackagesNonAADC_Source_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_700_AADC_SRCD_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_800_MIXED_SRCD_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                            </xs:sequence>
    ///                            <xs:attribute name="PricingCategoryId" type="xs:int" use="required" /> Not in XSD
    ///                            <xs:attribute name="Total" type="xs:decimal" use="required" /> Not in XSD
    ///                          </xs:complexType>
    ///                        </xs:element>
    ///                        <xs:element name="PackagesOver" minOccurs="0"&gt;
    ///                          &lt;xs:complexType&gt;                         
    ///                            &lt;xs:sequence&gt;
    ///                              &lt;xs:element name="Nonprofit_Over_NonPresorted"&gt;
    ///                                &lt;xs:complexType&gt;                                 
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;
    ///                                        Only Minimum allowed mail piece count enforced.
    ///                                        Postage Due may be greater than displayed in Pricing.
    ///                                        Minimum piece counts are based today's postage rates.
    ///                                      &lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                &lt;/xs:complexType&gt;
    ///                              &lt;/xs:element&gt;
    ///                              &lt;xs:element name="Regular_Over_NonPresorted" minOccurs="0"&gt;
    ///                                &lt;xs:complexType&gt;                                 
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                &lt;/xs:complexType&gt;
    ///                              &lt;/xs:element&gt;
    ///                            &lt;/xs:sequence&gt;
    ///                            &lt;xs:attribute name="PricingCategoryId" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Total" type="xs:decimal" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="Packages" minOccurs="0"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:sequence&gt;
    ///                              &lt;xs:element name="PackagesPresortedND" minOccurs="0"&gt;
    ///                                &lt;xs:complexType&gt;                                
    ///                                  &lt;xs:sequence&gt;
    ///                                    &lt;xs:element name="Nonprofit_ND_Presorted"&gt;
    ///                                      &lt;xs:complexType&gt;                                        
    ///                                        &lt;xs:attribute name="Count" type="xs:int" use="required"&gt;
    ///                                          &lt;xs:annotation&gt;
    ///                                            &lt;xs:documentation xml:lang="en"&gt;
    ///                                              Only Minimum allowed mail piece count enforced.
    ///                                              Postage Due may be greater than displayed in Pricing.
    ///                                              Minimum piece counts are based today's postage rates.
    ///                                            &lt;/xs:documentation&gt;
    ///                                          &lt;/xs:annotation&gt;
    ///                                        &lt;/xs:attribute&gt;
    ///                                        &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                      &lt;/xs:complexType&gt;
    ///                                    &lt;/xs:element&gt;
    ///                                    &lt;xs:element name="Regular_ND_Presorted" minOccurs="0"&gt;
    ///                                      &lt;xs:complexType&gt;                                        
    ///                                        &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                        &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                      &lt;/xs:complexType&gt;
    ///                                    &lt;/xs:element&gt;
    ///                                  &lt;/xs:sequence&gt;
    ///                                &lt;/xs:complexType&gt;
    ///                              &lt;/xs:element&gt;
    ///                              &lt;xs:element name="Packages3Digit_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_1200_3_DIG_ND_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_1300_SCF_ND_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="Packages5Digit_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_1600_5_DIG_ND_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_1700_ADC_ND_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="Packages3Digit_Source_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_1900_3_DIG_SRCD_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_2000_SCF_SRCD_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                              <xs:element name="Packages5Digit_Source_NonPresorted" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                                &lt;xs:complexType&gt;
    ///                                  &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                                    &lt;xs:annotation&gt;
    ///                                      &lt;xs:documentation xml:lang="en"&gt;Version 01-27-12, Revision 01, Index "PKG_2100_5_DIG_SRCD_FVAL_NP_PER_PC"&lt;/xs:documentation&gt;
    ///                                    &lt;/xs:annotation&gt;
    ///                                  &lt;/xs:attribute&gt;
    ///                                  &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt;
    ///                                  &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                                </xs:complexType>
    ///                                <xs:complexType>
    ///                                  <xs:attribute name="Rate_Id" type="xs:int" use="required">
    ///                                    <xs:annotation>
    ///                                      <xs:documentation xml:lang="en">Version 01-27-12, Revision 01, Index "PKG_2200_ADC_SRCD_FVAL_NP_PER_PC"</xs:documentation>
    ///                                    </xs:annotation>
    ///                                  </xs:attribute>
    ///                                  <xs:attribute name="Range_Id" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Count" type="xs:int" use="required" />
    ///                                  <xs:attribute name="Weight" type="xs:int" use="required" />
    ///                                </xs:complexType>
    ///                              </xs:element>
    ///                            </xs:sequence>
    ///                            <xs:attribute name="PricingCategoryId" type="xs:int" use="required" /> Not in XSD
    ///                            <xs:attribute name="Total" type="xs:decimal" use="required" /> Not in XSD
    ///                          </xs:complexType>
    ///                        </xs:element>
    ///                        <xs:element name="LibraryMail" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                        
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "LIB_100_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="MediaMail" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "MED_100_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required"/&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required"/&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required"/&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="NonpresortedFlats" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "NP_100_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="CarrierRouteFlats" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "CR_100_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="CarrierRouteFlatsWith" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "CR_200_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="PresortedFlats" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "PS_300_3_DIG_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="NonpresortedParcels" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "NP_200_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="CarrierRouteParcels" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "CR_200_DEF_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required" /&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="PresortedParcels" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01,
    ///                                  Index "PP_300_3_DIG_ND_FVAL_NP_PER_PC"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Range_Id" type="xs:int" use="required" /&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required"/&gt; Not in XSD
    ///                            &lt;xs:attribute name="Weight" type="xs:int" use="required"/&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="ExtraServices" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                          
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01.
    ///                                  Index "FEE_100_SVC_ND_FVAL_BUS_CERT_RATE"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Count" type="xs:int" use="required"/&gt;
    ///                            &lt;xs:attribute name="Total" type="xs:decimal" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="SubTotal" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                   
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01.
    ///                                  Index "CAT_100_DEF_ND_FVAL_BUS_CERT_RATE"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Total" type="xs:decimal" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="Option" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                           
    ///                            &lt;xs:attribute name="Rate_Id" type="xs:int" use="required"&gt;
    ///                              &lt;xs:annotation&gt;
    ///                                &lt;xs:documentation xml:lang="en"&gt;
    ///                                  Version 01-27-12, Revision 01.
    ///                                  Index "SCORE_100_SVC_ND_FVAL_BUS_CERT_RATE"
    ///                                &lt;/xs:documentation&gt;
    ///                              &lt;/xs:annotation&gt;
    ///                            &lt;/xs:attribute&gt;
    ///                            &lt;xs:attribute name="Total" type="xs:decimal" use="required" /&gt;
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                        &lt;xs:element name="PartTotal" minOccurs="0" maxOccurs="unbounded"&gt;
    ///                          &lt;xs:complexType&gt;                          
    ///                            &lt;xs:attribute name="Total" type="xs:decimal" use="required" />
    ///                          &lt;/xs:complexType&gt;
    ///                        &lt;/xs:element&gt;
    ///                      &lt;/xs:sequence&gt;
    ///                      &lt;xs:attribute name="Description" type="xs:string" use="required" /&gt;
    ///                    &lt;/xs:complexType&gt;
    ///                  &lt;/xs:element&gt;
    ///                &lt;/xs:sequence&gt;
    ///                &lt;xs:attribute name="Total" type="xs:decimal" use="required" /&gt;
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///          &lt;/xs:sequence&gt;
    ///          &lt;xs:attribute name="Date" type="xs:date" use="required" /&gt;
    ///        &lt;/xs:complexType&gt;
    ///      &lt;/xs:element&gt;
    ///      &lt;xs:element name="Postage"&gt;
    ///        &lt;xs:complexType&gt;
    ///          &lt;xs:sequence&gt;
    ///            &lt;xs:element name="Rate" minOccurs="0" maxOccurs="unbounded"&gt;
    ///              &lt;xs:complexType&gt;
    ///                &lt;xs:attribute name="Id" type="xs:int" use="required"&gt;
    ///                  &lt;xs:annotation&gt;
    ///                    &lt;xs:documentation&gt;
    ///                      Version 01-27-12, Revision 01.
    ///                      Index "RATE_RATE_ID_PK"
    ///                    &lt;/xs:documentation&gt;
    ///                  &lt;/xs:annotation&gt;
    ///                &lt;/xs:attribute&gt;
    ///                &lt;xs:attribute name="Class" type="Postal_Class_ClassType" use="required"/&gt;
    ///                &lt;xs:attribute name="Date" type="xs:date" use="required" /&gt;
    ///                &lt;xs:attribute name="Amount" type="xs:decimal" use="required" /&gt;
    ///                &lt;xs:attribute name="Range_High" type="xs:decimal" use="required" />
    ///              &lt;/xs:complexType&gt;
    ///            &lt;/xs:element&gt;
    ///          &lt;/xs:sequence&gt;
    ///        &lt;/xs:complexType&gt;
    ///      &lt;/xs:element&gt;
    ///    &lt;/xs:sequence&gt;
    ///    &lt;xs:attribute name="Version" use="required"&gt;
    ///      &lt;xs:simpleType&gt;
    ///        &lt;xs:restriction base="xs:string"&gt;
    ///          &lt;xs:enumeration value="601" /&gt;
    ///        &lt;/xs:restriction&gt;
    ///      &lt;/xs:simpleType&gt;
    ///    &lt;/xs:attribute&gt;
    ///  &lt;/xs:complexType&gt;
    ///&lt;/xs:element&gt;
    ///&lt;xs:simpleType name="RateCategories_PostageForPeriodicalsStandardPackageMailType"&gt;
    ///  &lt;xs:restriction base="xs:string"&gt;
    ///    &lt;xs:enumeration value="Nonprofit Standard Mail Flats (No ECR Flats)"/&gt;
    ///    &lt;xs:enumeration value="Standard Mail Flats (No ECR Flats)" /&gt;
    ///    &lt;xs:enumeration value="Extra Services" /&gt;
    ///    &lt;xs:enumeration value="Nonprofit Standard Mail Parcels (No ECR Parcels)" /&gt;
    ///    &lt;xs:enumeration value="Standard Mail Parcels (No ECR Parcels)" /&gt;
    ///    &lt;xs:enumeration value="DBMC Library Mail Flats" /&gt;
    ///    &lt;xs:enumeration value="DBMC Media Mail Flats" /&gt;
    ///    &lt;xs:enumeration value="Nonpresorted Flats" /&gt;
    ///    &lt;xs:enumeration value="Carrier Route Flats" /&gt;
    ///    &lt;xs:enumeration value="Carrier Route Flats With Saturation" /&gt;
    ///    &lt;xs:enumeration value="Presorted Flats" /&gt;
    ///    &lt;xs:enumeration value="Nonpresorted Parcels" /&gt;
    ///    &lt;xs:enumeration value="Carrier Route Parcels" /&gt;
    ///    &lt;xs:enumeration value="Presorted Parcels" /&gt;
    ///  &lt;/xs:restriction&gt;
    ///&lt;/xs:simpleType&gt;
    ///&lt;xs:simpleType name="Postal_Class_ClassType"&gt;
    ///  &lt;xs:restriction xmlns:xs="http://www.w3.org/2001/XMLSchema" base="xs:string"&gt;
    ///    &lt;xs:enumeration value="USPS_STANDARD_MAIL_38_DAY_PERIODICAL_PRESORTED_NONPROFIT"/&gt;
    ///    &lt;xs:enumeration value="USPS_STANDARD_MAIL_38_DAY_PERIODICAL_PRESORTED_RATE"&gt;
    ///      &lt;xs:annotation&gt;
    ///        &lt;xs:documentation&gt;
    ///          Postage for Periodicals, Standard, Package, and Bound Printed Matter
    ///        &lt;/xs:documentation&gt;
    ///      &lt;/xs:annotation&gt;
    ///    &lt;/xs:enumeration&gt;
    ///  &lt;/xs:restriction&gt;
    ///&lt;/xs:simpleType&gt;
    ///&lt;xs:simpleType name="RateEntry_RangeType"&gt;
    ///  &lt;xs:restriction xmlns:xs="http://www.w3.org/2001/XMLSchema" base="xs:int"&gt;
    ///    &lt;xs:enumeration value="-1"/&gt;
    ///    &lt;xs:enumeration value="0"/&gt;
    ///    &lt;xs:enumeration value="3" /&gt;
    ///    &lt;xs:enumeration value="5" /&gt;
    ///    &lt;xs:enumeration value="10" /&gt;
    ///&lt;/xs:restriction&gt;
    ///&lt;/xs:simpleType&gt;.
    ///</summary>
    public partial class GenerateStatementRequest3605RType_201301 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class AttachmentLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            public partial class PartsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                public partial class PartLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                    /// <summary>
                    ///Gets or sets a sequence of &lt;PackagesNon&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="PackagesNon" minOccurs="0" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PackagesNonLocalType> PackagesNon {
                        get {
                            if ((this.PackagesNonField == null)) {
                                this.PackagesNonField = new Xml.Schema.Linq.XTypedList<PackagesNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesNon", ""));
                            }
                            return this.PackagesNonField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesNonField = null;
                            }
                            else {
                                if ((this.PackagesNonField == null)) {
                                    this.PackagesNonField = Xml.Schema.Linq.XTypedList<PackagesNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesNon", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PackagesNonField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;PackagesOver&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="PackagesOver" minOccurs="0" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PackagesOverLocalType> PackagesOver {
                        get {
                            if ((this.PackagesOverField == null)) {
                                this.PackagesOverField = new Xml.Schema.Linq.XTypedList<PackagesOverLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PackagesOver", ""));
                            }
                            return this.PackagesOverField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesOverField = null;
                            }
                            else {
                                if ((this.PackagesOverField == null)) {
                                    this.PackagesOverField = Xml.Schema.Linq.XTypedList<PackagesOverLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackagesOver", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PackagesOverField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;Packages&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="Packages" minOccurs="0" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PackagesLocalType> Packages {
                        get {
                            if ((this.PackagesField == null)) {
                                this.PackagesField = new Xml.Schema.Linq.XTypedList<PackagesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Packages", ""));
                            }
                            return this.PackagesField;
                        }
                        set {
                            if ((value == null)) {
                                this.PackagesField = null;
                            }
                            else {
                                if ((this.PackagesField == null)) {
                                    this.PackagesField = Xml.Schema.Linq.XTypedList<PackagesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Packages", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PackagesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;LibraryMail&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="LibraryMail" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<LibraryMailLocalType> LibraryMail {
                        get {
                            if ((this.LibraryMailField == null)) {
                                this.LibraryMailField = new Xml.Schema.Linq.XTypedList<LibraryMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("LibraryMail", ""));
                            }
                            return this.LibraryMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.LibraryMailField = null;
                            }
                            else {
                                if ((this.LibraryMailField == null)) {
                                    this.LibraryMailField = Xml.Schema.Linq.XTypedList<LibraryMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LibraryMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.LibraryMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;MediaMail&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="MediaMail" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<MediaMailLocalType> MediaMail {
                        get {
                            if ((this.MediaMailField == null)) {
                                this.MediaMailField = new Xml.Schema.Linq.XTypedList<MediaMailLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("MediaMail", ""));
                            }
                            return this.MediaMailField;
                        }
                        set {
                            if ((value == null)) {
                                this.MediaMailField = null;
                            }
                            else {
                                if ((this.MediaMailField == null)) {
                                    this.MediaMailField = Xml.Schema.Linq.XTypedList<MediaMailLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MediaMail", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.MediaMailField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;NonpresortedFlats&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="NonpresortedFlats" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<NonpresortedFlatsLocalType> NonpresortedFlats {
                        get {
                            if ((this.NonpresortedFlatsField == null)) {
                                this.NonpresortedFlatsField = new Xml.Schema.Linq.XTypedList<NonpresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedFlats", ""));
                            }
                            return this.NonpresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedFlatsField = null;
                            }
                            else {
                                if ((this.NonpresortedFlatsField == null)) {
                                    this.NonpresortedFlatsField = Xml.Schema.Linq.XTypedList<NonpresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedFlats", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.NonpresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;CarrierRouteFlats&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="CarrierRouteFlats" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<CarrierRouteFlatsLocalType> CarrierRouteFlats {
                        get {
                            if ((this.CarrierRouteFlatsField == null)) {
                                this.CarrierRouteFlatsField = new Xml.Schema.Linq.XTypedList<CarrierRouteFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlats", ""));
                            }
                            return this.CarrierRouteFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.CarrierRouteFlatsField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsField == null)) {
                                    this.CarrierRouteFlatsField = Xml.Schema.Linq.XTypedList<CarrierRouteFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlats", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CarrierRouteFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;CarrierRouteFlatsWith&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="CarrierRouteFlatsWith" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<CarrierRouteFlatsWithLocalType> CarrierRouteFlatsWith {
                        get {
                            if ((this.CarrierRouteFlatsWithField == null)) {
                                this.CarrierRouteFlatsWithField = new Xml.Schema.Linq.XTypedList<CarrierRouteFlatsWithLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteFlatsWith", ""));
                            }
                            return this.CarrierRouteFlatsWithField;
                        }
                        set {
                            if ((value == null)) {
                                this.CarrierRouteFlatsWithField = null;
                            }
                            else {
                                if ((this.CarrierRouteFlatsWithField == null)) {
                                    this.CarrierRouteFlatsWithField = Xml.Schema.Linq.XTypedList<CarrierRouteFlatsWithLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteFlatsWith", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CarrierRouteFlatsWithField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;PresortedFlats&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="PresortedFlats" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PresortedFlatsLocalType> PresortedFlats {
                        get {
                            if ((this.PresortedFlatsField == null)) {
                                this.PresortedFlatsField = new Xml.Schema.Linq.XTypedList<PresortedFlatsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedFlats", ""));
                            }
                            return this.PresortedFlatsField;
                        }
                        set {
                            if ((value == null)) {
                                this.PresortedFlatsField = null;
                            }
                            else {
                                if ((this.PresortedFlatsField == null)) {
                                    this.PresortedFlatsField = Xml.Schema.Linq.XTypedList<PresortedFlatsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedFlats", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PresortedFlatsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;NonpresortedParcels&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="NonpresortedParcels" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<NonpresortedParcelsLocalType> NonpresortedParcels {
                        get {
                            if ((this.NonpresortedParcelsField == null)) {
                                this.NonpresortedParcelsField = new Xml.Schema.Linq.XTypedList<NonpresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("NonpresortedParcels", ""));
                            }
                            return this.NonpresortedParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.NonpresortedParcelsField = null;
                            }
                            else {
                                if ((this.NonpresortedParcelsField == null)) {
                                    this.NonpresortedParcelsField = Xml.Schema.Linq.XTypedList<NonpresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NonpresortedParcels", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.NonpresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;CarrierRouteParcels&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="CarrierRouteParcels" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<CarrierRouteParcelsLocalType> CarrierRouteParcels {
                        get {
                            if ((this.CarrierRouteParcelsField == null)) {
                                this.CarrierRouteParcelsField = new Xml.Schema.Linq.XTypedList<CarrierRouteParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierRouteParcels", ""));
                            }
                            return this.CarrierRouteParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.CarrierRouteParcelsField = null;
                            }
                            else {
                                if ((this.CarrierRouteParcelsField == null)) {
                                    this.CarrierRouteParcelsField = Xml.Schema.Linq.XTypedList<CarrierRouteParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierRouteParcels", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.CarrierRouteParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;PresortedParcels&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="PresortedParcels" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PresortedParcelsLocalType> PresortedParcels {
                        get {
                            if ((this.PresortedParcelsField == null)) {
                                this.PresortedParcelsField = new Xml.Schema.Linq.XTypedList<PresortedParcelsLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PresortedParcels", ""));
                            }
                            return this.PresortedParcelsField;
                        }
                        set {
                            if ((value == null)) {
                                this.PresortedParcelsField = null;
                            }
                            else {
                                if ((this.PresortedParcelsField == null)) {
                                    this.PresortedParcelsField = Xml.Schema.Linq.XTypedList<PresortedParcelsLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PresortedParcels", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PresortedParcelsField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;ExtraServices&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="ExtraServices" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<ExtraServicesLocalType> ExtraServices {
                        get {
                            if ((this.ExtraServicesField == null)) {
                                this.ExtraServicesField = new Xml.Schema.Linq.XTypedList<ExtraServicesLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("ExtraServices", ""));
                            }
                            return this.ExtraServicesField;
                        }
                        set {
                            if ((value == null)) {
                                this.ExtraServicesField = null;
                            }
                            else {
                                if ((this.ExtraServicesField == null)) {
                                    this.ExtraServicesField = Xml.Schema.Linq.XTypedList<ExtraServicesLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ExtraServices", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.ExtraServicesField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;SubTotal&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="SubTotal" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<SubTotalLocalType> SubTotal {
                        get {
                            if ((this.SubTotalField == null)) {
                                this.SubTotalField = new Xml.Schema.Linq.XTypedList<SubTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SubTotal", ""));
                            }
                            return this.SubTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.SubTotalField = null;
                            }
                            else {
                                if ((this.SubTotalField == null)) {
                                    this.SubTotalField = Xml.Schema.Linq.XTypedList<SubTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SubTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.SubTotalField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;Option&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="Option" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<OptionLocalType> Option {
                        get {
                            if ((this.OptionField == null)) {
                                this.OptionField = new Xml.Schema.Linq.XTypedList<OptionLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Option", ""));
                            }
                            return this.OptionField;
                        }
                        set {
                            if ((value == null)) {
                                this.OptionField = null;
                            }
                            else {
                                if ((this.OptionField == null)) {
                                    this.OptionField = Xml.Schema.Linq.XTypedList<OptionLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Option", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.OptionField, value);
                                }
                            }
                        }
                    }
                    
                    /// <summary>
                    ///Gets or sets a sequence of &lt;PartTotal&gt; elements.
                    ///&lt;xs:element name="Part"&gt;
                    ///  &lt;xs:complexType&gt;
                    ///    &lt;xs:sequence&gt;
                    ///      &lt;xs:element name="PartTotal" minOccurs="0" maxOccurs="unbounded" /&gt;
                    ///    &lt;/xs:sequence&gt;
                    ///  &lt;/xs:complexType&gt;
                    ///&lt;/xs:element&gt;.
                    ///</summary>
                    public System.Collections.Generic.IList<PartTotalLocalType> PartTotal {
                        get {
                            if ((this.PartTotalField == null)) {
                                this.PartTotalField = new Xml.Schema.Linq.XTypedList<PartTotalLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartTotal", ""));
                            }
                            return this.PartTotalField;
                        }
                        set {
                            if ((value == null)) {
                                this.PartTotalField = null;
                            }
                            else {
                                if ((this.PartTotalField == null)) {
                                    this.PartTotalField = Xml.Schema.Linq.XTypedList<PartTotalLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartTotal", ""));
                                }
                                else {
                                    Xml.Schema.Linq.XTypedServices.SetList(this.PartTotalField, value);
                                }
                            }
                        }
                    }
                    
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                        get {
                            return localElementDictionary;
                        }
                    }
                }
            }
        }
    }
}
